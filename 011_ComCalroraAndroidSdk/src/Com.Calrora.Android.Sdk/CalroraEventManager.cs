/*
 * Wraps a Java event-tracking manager class for managed callers over JNI. Each member resolves and
 * caches a class, field or method ID on first use, turns its arguments into JNI handles, calls the
 * Java member and releases the local references it created. Callers reach the shared Java object
 * through Instance, then invoke lifecycle hooks, settings and tracking calls on it. For each
 * overridable method, a lazily built delegate and a static n_ callback let Java call into a
 * managed subclass's override. The nested TYPE class exposes a Java enum the same way.
 */
using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace Com.Calrora.Android.Sdk
{
    /// <summary>
    /// Binds this type to the existing Java class by its JNI name; DoNotGenerateAcw means no Java
    /// wrapper class is emitted for this type itself, because the Java class already provides the
    /// implementation.
    /// </summary>
    [Register("com/calrora/android/sdk/CalroraEventManager", DoNotGenerateAcw = true)]
    public class CalroraEventManager : Object
    {
        /// <summary>
        /// Global reference to the Java class, stored by JNIEnv.FindClass through the ref argument
        /// the first time class_ref is read; zero means not yet resolved. TYPE keeps its own handle
        /// of the same name for the enum class.
        /// </summary>
        internal static System.IntPtr java_class_handle;

        /// <summary>
        /// Field ID for the static API_SERVER_NAME string; zero until ApiServerName is first read
        /// or written, after which getter and setter share it.
        /// </summary>
        static System.IntPtr apiServerNameFieldId;
        /// <summary>
        /// Method IDs, one per Java method or overload, each filled in by the first call of its
        /// wrapper and reused afterwards; zero marks an ID not yet looked up. Two threads racing on
        /// first use each do the lookup and store the same ID.
        /// </summary>
        static System.IntPtr id_getApplicationContext;
        static System.IntPtr id_getFbAppId;
        /// <summary>
        /// Resolved with GetStaticMethodID rather than GetMethodID because getInstance is static,
        /// and id_isBlank likewise; neither has a cb_ partner, since static methods are not
        /// overridden across JNI.
        /// </summary>
        static System.IntPtr id_getInstance;
        static System.IntPtr id_getNanAppId;
        static System.IntPtr id_isBlank;
        static System.IntPtr id_onActivityCreate;
        static System.IntPtr id_onApplicationCreate;
        static System.IntPtr id_onDestroy;
        static System.IntPtr id_registerRequestSentListener;
        static System.IntPtr id_setDebug;
        static System.IntPtr id_setTrackingEnabled;
        static System.IntPtr id_setUserId;
        static System.IntPtr id_trackAddToCart;
        /// <summary>
        /// Kept apart from id_trackAddToCart because the array overload has its own JNI signature,
        /// so Java resolves it as a different method with a different ID; id_trackAppLaunchNamed
        /// and id_trackPurchaseArrays follow the same rule.
        /// </summary>
        static System.IntPtr id_trackAddToCartArrays;
        static System.IntPtr id_trackAppLaunch;
        static System.IntPtr id_trackAppLaunchNamed;
        static System.IntPtr id_trackCalroraEvent;
        static System.IntPtr id_trackPurchase;
        static System.IntPtr id_trackPurchaseArrays;
        static System.IntPtr id_trackUserLogin;
        static System.IntPtr id_trackUserRegistration;
        static System.IntPtr id_trackingEnabled;

        /// <summary>
        /// Callback delegates, one per overridable Java method, each built once by its
        /// Get...Handler method; holding them in static fields keeps them from being collected
        /// while native code may still call them.
        /// </summary>
        static System.Delegate cb_getApplicationContext;
        static System.Delegate cb_getFbAppId;
        static System.Delegate cb_getNanAppId;
        static System.Delegate cb_onActivityCreate;
        static System.Delegate cb_onApplicationCreate;
        static System.Delegate cb_onDestroy;
        static System.Delegate cb_registerRequestSentListener;
        static System.Delegate cb_setDebug;
        static System.Delegate cb_setTrackingEnabled;
        static System.Delegate cb_setUserId;
        static System.Delegate cb_trackAddToCart;
        static System.Delegate cb_trackAddToCartArrays;
        static System.Delegate cb_trackAppLaunch;
        static System.Delegate cb_trackAppLaunchNamed;
        static System.Delegate cb_trackCalroraEvent;
        static System.Delegate cb_trackPurchase;
        static System.Delegate cb_trackPurchaseArrays;
        static System.Delegate cb_trackUserLogin;
        static System.Delegate cb_trackUserRegistration;
        static System.Delegate cb_trackingEnabled;

        /// <summary>
        /// Used when wrapping a Java object that already exists, as GetObject does for Instance;
        /// transfer tells the base class whether to take ownership of javaReference or leave it
        /// with the caller.
        /// </summary>
        protected CalroraEventManager(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Every JNI lookup in this class passes this value; FindClass only resolves the class
        /// while java_class_handle is still zero, so the cost is paid once.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/calrora/android/sdk/CalroraEventManager", ref java_class_handle); }
        }

        /// <summary>
        /// Serves as the declaring class in the nonvirtual calls made on behalf of managed
        /// subclasses.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each instance wrapper: equal means this object is the plain
        /// wrapper, unequal means it is an instance of a managed subclass.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(CalroraEventManager); }
        }

        /// <summary>
        /// Exposes a protected static Java field; both accessors work directly on the class, so no
        /// instance or Instance lookup is needed.
        /// </summary>
        [Register("API_SERVER_NAME")]
        protected static string ApiServerName
        {
            get
            {
                if (apiServerNameFieldId == System.IntPtr.Zero)
                    apiServerNameFieldId = JNIEnv.GetStaticFieldID(class_ref, "API_SERVER_NAME", "Ljava/lang/String;");
                // The field read yields a local reference; TransferLocalRef lets GetString copy
                // the characters into a managed string and then free that reference.
                System.IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, apiServerNameFieldId);
                return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (apiServerNameFieldId == System.IntPtr.Zero)
                    apiServerNameFieldId = JNIEnv.GetStaticFieldID(class_ref, "API_SERVER_NAME", "Ljava/lang/String;");
                // NewString builds a Java string from the managed value, held as a local reference
                // only for the duration of the store.
                System.IntPtr handle = JNIEnv.NewString(value);
                JNIEnv.SetStaticField(class_ref, apiServerNameFieldId, handle);
                // The static field now holds its own reference to the string, so the local one is
                // released at once; otherwise each write would occupy a local reference slot until
                // the native frame returns.
                JNIEnv.DeleteLocalRef(handle);
            }
        }

        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it when it registers native
        /// methods for a managed subclass that overrides ApplicationContext. The delegate is built
        /// once and reused, and JNINativeWrapper.CreateDelegate wraps n_GetApplicationContext so
        /// managed exceptions are dealt with at the JNI boundary instead of unwinding through Java
        /// frames.
        /// </summary>
        static System.Delegate GetGetApplicationContextHandler()
        {
            if (cb_getApplicationContext == null)
                cb_getApplicationContext = JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetApplicationContext);
            return cb_getApplicationContext;
        }

        /// <summary>
        /// Runs when Java calls getApplicationContext on the peer of a managed subclass.
        /// DoNotTransfer wraps nativeThis without taking ownership, since that reference belongs to
        /// the calling JNI frame; the managed property's result is turned into a local handle that
        /// Java receives as its return value.
        /// </summary>
        static System.IntPtr n_GetApplicationContext(System.IntPtr jnienv, System.IntPtr nativeThis)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ApplicationContext);
        }

        /// <summary>
        /// Protected and virtual so subclasses can override it; an override is reached from Java
        /// through n_GetApplicationContext.
        /// </summary>
        protected virtual Context ApplicationContext
        {
            [Register("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
            get
            {
                if (id_getApplicationContext == System.IntPtr.Zero)
                    id_getApplicationContext = JNIEnv.GetMethodID(class_ref, "getApplicationContext", "()Landroid/content/Context;");
                System.IntPtr result;
                // Chooses how to call Java. For a plain wrapper a virtual call suffices. Take
                // instead a managed subclass whose override of ApplicationContext calls
                // base.ApplicationContext: a virtual call would dispatch to the subclass's Java
                // peer, back into n_GetApplicationContext and into the same override again without
                // end, so the nonvirtual call runs the Java class's own getApplicationContext. The
                // nonvirtual branch looks up its method ID on each call rather than reusing
                // id_getApplicationContext.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getApplicationContext);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getApplicationContext", "()Landroid/content/Context;"));
                // The call returns a local reference; TransferLocalRef hands it to the managed
                // Context wrapper, which takes ownership, so no separate DeleteLocalRef is needed
                // here.
                return GetObject<Context>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for subclasses overriding FbAppId, following the same build-once pattern as the
        /// other Get...Handler methods.
        /// </summary>
        static System.Delegate GetGetFbAppIdHandler()
        {
            if (cb_getFbAppId == null)
                cb_getFbAppId = JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetFbAppId);
            return cb_getFbAppId;
        }

        /// <summary>
        /// The managed override's string is copied into a new Java string; the local reference
        /// NewString returns becomes the method result, so Java's frame owns it and nothing is
        /// deleted here.
        /// </summary>
        static System.IntPtr n_GetFbAppId(System.IntPtr jnienv, System.IntPtr nativeThis)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.FbAppId);
        }

        /// <summary>
        /// Read-only bridge to Java getFbAppId that returns a managed copy of the Java string.
        /// </summary>
        protected virtual string FbAppId
        {
            [Register("getFbAppId", "()Ljava/lang/String;", "GetGetFbAppIdHandler")]
            get
            {
                if (id_getFbAppId == System.IntPtr.Zero)
                    id_getFbAppId = JNIEnv.GetMethodID(class_ref, "getFbAppId", "()Ljava/lang/String;");
                System.IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getFbAppId);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFbAppId", "()Ljava/lang/String;"));
                // GetString copies the characters and, under TransferLocalRef, frees the local
                // reference returned by the call.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read calls the static Java getInstance again rather than caching the wrapper; being
        /// static, it uses class_ref and CallStaticObjectMethod and needs no virtual or nonvirtual
        /// choice.
        /// </summary>
        public static CalroraEventManager Instance
        {
            [Register("getInstance", "()Lcom/calrora/android/sdk/CalroraEventManager;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == System.IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/calrora/android/sdk/CalroraEventManager;");
                // GetObject wraps the returned local reference and takes ownership of it; it may
                // hand back an existing managed peer for the same Java object.
                return GetObject<CalroraEventManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback factory for overrides of NanAppId.
        /// </summary>
        static System.Delegate GetGetNanAppIdHandler()
        {
            if (cb_getNanAppId == null)
                cb_getNanAppId = JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetNanAppId);
            return cb_getNanAppId;
        }

        /// <summary>
        /// The override's Integer is converted with ToLocalJniHandle, so Java receives a fresh
        /// local reference that it owns for the rest of its frame.
        /// </summary>
        static System.IntPtr n_GetNanAppId(System.IntPtr jnienv, System.IntPtr nativeThis)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.NanAppId);
        }

        /// <summary>
        /// Uses the boxed java.lang.Integer wrapper, not int, because the Java getter's descriptor
        /// ()Ljava/lang/Integer; returns an object.
        /// </summary>
        protected virtual Integer NanAppId
        {
            [Register("getNanAppId", "()Ljava/lang/Integer;", "GetGetNanAppIdHandler")]
            get
            {
                if (id_getNanAppId == System.IntPtr.Zero)
                    id_getNanAppId = JNIEnv.GetMethodID(class_ref, "getNanAppId", "()Ljava/lang/Integer;");
                System.IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getNanAppId);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNanAppId", "()Ljava/lang/Integer;"));
                // As with ApplicationContext, TransferLocalRef gives the returned local reference
                // to the Integer wrapper.
                return GetObject<Integer>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Protected static helper with no callback, as the empty third Register argument shows,
        /// since static methods are not overridden across JNI.
        /// </summary>
        [Register("isBlank", "(Ljava/lang/String;)Z", "")]
        protected static bool IsBlank(string value)
        {
            if (id_isBlank == System.IntPtr.Zero)
                id_isBlank = JNIEnv.GetStaticMethodID(class_ref, "isBlank", "(Ljava/lang/String;)Z");
            // The string must exist as a Java object before the call; its local reference is
            // released right after, once the boolean result has been read.
            System.IntPtr nativeValue = JNIEnv.NewString(value);
            bool result = JNIEnv.CallStaticBooleanMethod(class_ref, id_isBlank, new JValue[] { new JValue(nativeValue) });
            JNIEnv.DeleteLocalRef(nativeValue);
            return result;
        }

        /// <summary>
        /// Builds the five-argument callback: the JNI environment, this, and one handle per Java
        /// parameter.
        /// </summary>
        static System.Delegate GetOnActivityCreateHandler()
        {
            if (cb_onActivityCreate == null)
                cb_onActivityCreate = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_OnActivityCreate);
            return cb_onActivityCreate;
        }

        /// <summary>
        /// Converts each incoming handle without taking ownership, because Java's calling frame
        /// keeps the references, then forwards to the managed override.
        /// </summary>
        static void n_OnActivityCreate(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeContext, System.IntPtr nativeFbAppId, System.IntPtr nativeNanAppId)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(nativeContext, JniHandleOwnership.DoNotTransfer);
            string fbAppId = JNIEnv.GetString(nativeFbAppId, JniHandleOwnership.DoNotTransfer);
            var nanAppId = GetObject<Integer>(nativeNanAppId, JniHandleOwnership.DoNotTransfer);
            self.OnActivityCreate(context, fbAppId, nanAppId);
        }

        /// <summary>
        /// The descriptor (Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V reads
        /// as a Context, a String and an Integer, returning void; that order must match the args
        /// array below.
        /// </summary>
        [Register("onActivityCreate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V", "GetOnActivityCreateHandler")]
        public virtual void OnActivityCreate(Context context, string fbAppId, Integer nanAppId)
        {
            if (id_onActivityCreate == System.IntPtr.Zero)
                id_onActivityCreate = JNIEnv.GetMethodID(class_ref, "onActivityCreate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V");
            // Only the string needs a new Java object; context and nanAppId are already Java
            // objects, and JValue passes their existing handles, which their wrappers still own.
            System.IntPtr nativeFbAppId = JNIEnv.NewString(fbAppId);
            var args = new JValue[] { new JValue(context), new JValue(nativeFbAppId), new JValue(nanAppId) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onActivityCreate, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onActivityCreate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V"), args);
            // Runs after either call branch, so the temporary string reference is freed whichever
            // path was taken.
            JNIEnv.DeleteLocalRef(nativeFbAppId);
        }

        /// <summary>
        /// Callback factory for overrides of OnApplicationCreate, with the same parameter shape as
        /// OnActivityCreate.
        /// </summary>
        static System.Delegate GetOnApplicationCreateHandler()
        {
            if (cb_onApplicationCreate == null)
                cb_onApplicationCreate = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_OnApplicationCreate);
            return cb_onApplicationCreate;
        }

        /// <summary>
        /// Mirrors n_OnActivityCreate but forwards to OnApplicationCreate; the two Java methods
        /// share one descriptor yet have distinct names and IDs.
        /// </summary>
        static void n_OnApplicationCreate(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeContext, System.IntPtr nativeFbAppId, System.IntPtr nativeNanAppId)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(nativeContext, JniHandleOwnership.DoNotTransfer);
            string fbAppId = JNIEnv.GetString(nativeFbAppId, JniHandleOwnership.DoNotTransfer);
            var nanAppId = GetObject<Integer>(nativeNanAppId, JniHandleOwnership.DoNotTransfer);
            self.OnApplicationCreate(context, fbAppId, nanAppId);
        }

        /// <summary>
        /// Same argument marshalling as OnActivityCreate, aimed at the onApplicationCreate method.
        /// </summary>
        [Register("onApplicationCreate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V", "GetOnApplicationCreateHandler")]
        public virtual void OnApplicationCreate(Context context, string fbAppId, Integer nanAppId)
        {
            if (id_onApplicationCreate == System.IntPtr.Zero)
                id_onApplicationCreate = JNIEnv.GetMethodID(class_ref, "onApplicationCreate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V");
            System.IntPtr nativeFbAppId = JNIEnv.NewString(fbAppId);
            var args = new JValue[] { new JValue(context), new JValue(nativeFbAppId), new JValue(nanAppId) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onApplicationCreate, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onApplicationCreate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V"), args);
            // Frees the temporary fbAppId string after the Java call returns.
            JNIEnv.DeleteLocalRef(nativeFbAppId);
        }

        /// <summary>
        /// Two-argument callback, as onDestroy takes no parameters.
        /// </summary>
        static System.Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr>)n_OnDestroy);
            return cb_onDestroy;
        }

        static void n_OnDestroy(System.IntPtr jnienv, System.IntPtr nativeThis)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.OnDestroy();
        }

        /// <summary>
        /// With no parameters there is no JValue array and nothing to release afterwards.
        /// </summary>
        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual void OnDestroy()
        {
            if (id_onDestroy == System.IntPtr.Zero)
                id_onDestroy = JNIEnv.GetMethodID(class_ref, "onDestroy", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onDestroy);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDestroy", "()V"));
        }

        /// <summary>
        /// Callback factory for overrides of RegisterRequestSentListener.
        /// </summary>
        static System.Delegate GetRegisterRequestSentListenerHandler()
        {
            if (cb_registerRequestSentListener == null)
                cb_registerRequestSentListener = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_RegisterRequestSentListener);
            return cb_registerRequestSentListener;
        }

        static void n_RegisterRequestSentListener(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeListener)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as the managed IRequestSentListener interface, leaving
            // ownership with the caller.
            var listener = GetObject<IRequestSentListener>(nativeListener, JniHandleOwnership.DoNotTransfer);
            self.RegisterRequestSentListener(listener);
        }

        /// <summary>
        /// The listener goes to Java as its object handle, and a managed implementation is passed
        /// through its Java peer; no local reference is created here, so none is deleted.
        /// </summary>
        [Register("registerRequestSentListener", "(Lcom/calrora/android/sdk/RequestSentListener;)V", "GetRegisterRequestSentListenerHandler")]
        public virtual void RegisterRequestSentListener(IRequestSentListener listener)
        {
            if (id_registerRequestSentListener == System.IntPtr.Zero)
                id_registerRequestSentListener = JNIEnv.GetMethodID(class_ref, "registerRequestSentListener", "(Lcom/calrora/android/sdk/RequestSentListener;)V");
            var args = new JValue[] { new JValue(listener) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_registerRequestSentListener, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerRequestSentListener", "(Lcom/calrora/android/sdk/RequestSentListener;)V"), args);
        }

        /// <summary>
        /// Callback whose third parameter is a plain bool, since JNI passes the Java boolean by
        /// value rather than as a handle.
        /// </summary>
        static System.Delegate GetSetDebugHandler()
        {
            if (cb_setDebug == null)
                cb_setDebug = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, bool>)n_SetDebug);
            return cb_setDebug;
        }

        static void n_SetDebug(System.IntPtr jnienv, System.IntPtr nativeThis, bool debug)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetDebug(debug);
        }

        /// <summary>
        /// The descriptor (Z)V means one boolean argument and no result; JValue(bool) carries the
        /// value directly.
        /// </summary>
        [Register("setDebug", "(Z)V", "GetSetDebugHandler")]
        public virtual void SetDebug(bool debug)
        {
            if (id_setDebug == System.IntPtr.Zero)
                id_setDebug = JNIEnv.GetMethodID(class_ref, "setDebug", "(Z)V");
            var args = new JValue[] { new JValue(debug) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setDebug, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDebug", "(Z)V"), args);
        }

        /// <summary>
        /// Callback for overrides of SetTrackingEnabled.
        /// </summary>
        static System.Delegate GetSetTrackingEnabledHandler()
        {
            if (cb_setTrackingEnabled == null)
                cb_setTrackingEnabled = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, bool>)n_SetTrackingEnabled);
            return cb_setTrackingEnabled;
        }

        static void n_SetTrackingEnabled(System.IntPtr jnienv, System.IntPtr nativeThis, bool enabled)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetTrackingEnabled(enabled);
        }

        /// <summary>
        /// Same shape as SetDebug: one boolean passed by value, no result and no references to
        /// free.
        /// </summary>
        [Register("setTrackingEnabled", "(Z)V", "GetSetTrackingEnabledHandler")]
        public virtual void SetTrackingEnabled(bool enabled)
        {
            if (id_setTrackingEnabled == System.IntPtr.Zero)
                id_setTrackingEnabled = JNIEnv.GetMethodID(class_ref, "setTrackingEnabled", "(Z)V");
            var args = new JValue[] { new JValue(enabled) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setTrackingEnabled, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTrackingEnabled", "(Z)V"), args);
        }

        /// <summary>
        /// Callback for overrides of SetUserId.
        /// </summary>
        static System.Delegate GetSetUserIdHandler()
        {
            if (cb_setUserId == null)
                cb_setUserId = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_SetUserId);
            return cb_setUserId;
        }

        static void n_SetUserId(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeUserId)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java string without freeing its reference,
            // which still belongs to the calling frame.
            string userId = JNIEnv.GetString(nativeUserId, JniHandleOwnership.DoNotTransfer);
            self.SetUserId(userId);
        }

        /// <summary>
        /// Copies userId into a temporary Java string for the call and deletes it once the call
        /// returns.
        /// </summary>
        [Register("setUserId", "(Ljava/lang/String;)V", "GetSetUserIdHandler")]
        public virtual void SetUserId(string userId)
        {
            if (id_setUserId == System.IntPtr.Zero)
                id_setUserId = JNIEnv.GetMethodID(class_ref, "setUserId", "(Ljava/lang/String;)V");
            System.IntPtr nativeUserId = JNIEnv.NewString(userId);
            var args = new JValue[] { new JValue(nativeUserId) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setUserId, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), args);
            JNIEnv.DeleteLocalRef(nativeUserId);
        }

        /// <summary>
        /// Six-parameter callback: the environment, this, and handles for value, sku, quantity and
        /// the parameter array.
        /// </summary>
        static System.Delegate GetTrackAddToCartHandler()
        {
            if (cb_trackAddToCart == null)
                cb_trackAddToCart = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackAddToCart);
            return cb_trackAddToCart;
        }

        /// <summary>
        /// Entry point for Java calls to trackAddToCart on the peer of a managed subclass.
        /// </summary>
        static void n_TrackAddToCart(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeValue, System.IntPtr nativeSku, System.IntPtr nativeQuantity, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var value = GetObject<Float>(nativeValue, JniHandleOwnership.DoNotTransfer);
            string sku = JNIEnv.GetString(nativeSku, JniHandleOwnership.DoNotTransfer);
            var quantity = GetObject<Double>(nativeQuantity, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed copy of the Java array, so any edits the override makes
            // land in that copy, not in Java memory.
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackAddToCart(value, sku, quantity, parameters);
            // Writes the managed copy back into the caller's Java array so changes made by the
            // override become visible to Java; a null array has nothing to copy.
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Scalar overload: value and quantity are the boxed Java Float and Double types, passed as
        /// object handles, while sku becomes a temporary Java string.
        /// </summary>
        [Register("trackAddToCart", "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackAddToCartHandler")]
        public virtual void TrackAddToCart(Float value, string sku, Double quantity, params CalroraEventParameter[] parameters)
        {
            if (id_trackAddToCart == System.IntPtr.Zero)
                id_trackAddToCart = JNIEnv.GetMethodID(class_ref, "trackAddToCart", "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeSku = JNIEnv.NewString(sku);
            // Builds a fresh Java array holding the parameters' handles; the Java method sees this
            // copy, not the managed array itself.
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(value), new JValue(nativeSku), new JValue(quantity), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackAddToCart, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackAddToCart", "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            // The sku string is released unconditionally once the call returns.
            JNIEnv.DeleteLocalRef(nativeSku);
            if (parameters != null)
            {
                // Copies any element changes the Java method made back into the caller's managed
                // array, then frees the temporary Java array; both steps are skipped when
                // parameters is null. Through params, a call that names no parameters passes an
                // empty array, so this block still runs.
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of the array form of TrackAddToCart, registered under its own
        /// descriptor.
        /// </summary>
        static System.Delegate GetTrackAddToCartArraysHandler()
        {
            if (cb_trackAddToCartArrays == null)
                cb_trackAddToCartArrays = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackAddToCartArrays);
            return cb_trackAddToCartArrays;
        }

        /// <summary>
        /// Java-to-managed entry for the array overload; each of the four arrays is converted
        /// separately.
        /// </summary>
        static void n_TrackAddToCartArrays(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeValues, System.IntPtr nativeSkus, System.IntPtr nativeQuantities, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var values = (Float[])JNIEnv.GetArray(nativeValues, JniHandleOwnership.DoNotTransfer, typeof(Float));
            var skus = (string[])JNIEnv.GetArray(nativeSkus, JniHandleOwnership.DoNotTransfer, typeof(string));
            var quantities = (Double[])JNIEnv.GetArray(nativeQuantities, JniHandleOwnership.DoNotTransfer, typeof(Double));
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            // Forwards to the array overload; C# overload resolution picks it because the first
            // argument is a Float[].
            self.TrackAddToCart(values, skus, quantities, parameters);
            // Each array is copied back to its Java original only when it converted to a non-null
            // managed array, keeping the four copy-backs independent.
            if (values != null)
                JNIEnv.CopyArray<Float>(values, nativeValues);
            if (skus != null)
                JNIEnv.CopyArray(skus, nativeSkus);
            if (quantities != null)
                JNIEnv.CopyArray<Double>(quantities, nativeQuantities);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Array form of TrackAddToCart: values, skus and quantities travel as three separate
        /// arrays, followed by the parameters.
        /// </summary>
        [Register("trackAddToCart", "([Ljava/lang/Float;[Ljava/lang/String;[Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackAddToCartArraysHandler")]
        public virtual void TrackAddToCart(Float[] values, string[] skus, Double[] quantities, params CalroraEventParameter[] parameters)
        {
            if (id_trackAddToCartArrays == System.IntPtr.Zero)
                id_trackAddToCartArrays = JNIEnv.GetMethodID(class_ref, "trackAddToCart", "([Ljava/lang/Float;[Ljava/lang/String;[Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            // Each managed array becomes its own temporary Java array; skus uses the non-generic
            // NewArray, which converts each string to a Java string.
            System.IntPtr nativeValues = JNIEnv.NewArray<Float>(values);
            System.IntPtr nativeSkus = JNIEnv.NewArray(skus);
            System.IntPtr nativeQuantities = JNIEnv.NewArray<Double>(quantities);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(nativeValues), new JValue(nativeSkus), new JValue(nativeQuantities), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackAddToCartArrays, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackAddToCart", "([Ljava/lang/Float;[Ljava/lang/String;[Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            // Worked example: for values holding two Float objects 2.5f and 1.0f, a two-element
            // Java Float[] was built above; here its elements are copied back into the same
            // managed array and the Java array is deleted. Each of the four arrays is handled this
            // way on its own.
            if (values != null)
            {
                JNIEnv.CopyArray<Float>(nativeValues, values);
                JNIEnv.DeleteLocalRef(nativeValues);
            }
            if (skus != null)
            {
                JNIEnv.CopyArray(nativeSkus, skus);
                JNIEnv.DeleteLocalRef(nativeSkus);
            }
            if (quantities != null)
            {
                JNIEnv.CopyArray<Double>(nativeQuantities, quantities);
                JNIEnv.DeleteLocalRef(nativeQuantities);
            }
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of the parameter-only TrackAppLaunch.
        /// </summary>
        static System.Delegate GetTrackAppLaunchHandler()
        {
            if (cb_trackAppLaunch == null)
                cb_trackAppLaunch = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackAppLaunch);
            return cb_trackAppLaunch;
        }

        /// <summary>
        /// Converts the Java parameter array, forwards it, then copies any changes back so the Java
        /// caller sees them.
        /// </summary>
        static void n_TrackAppLaunch(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackAppLaunch(parameters);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Overload resolution: TrackAppLaunch() and TrackAppLaunch(p1, p2) bind here, while
        /// TrackAppLaunch("launch") binds to the named overload, because a string is not a
        /// CalroraEventParameter.
        /// </summary>
        [Register("trackAppLaunch", "([Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackAppLaunchHandler")]
        public virtual void TrackAppLaunch(params CalroraEventParameter[] parameters)
        {
            if (id_trackAppLaunch == System.IntPtr.Zero)
                id_trackAppLaunch = JNIEnv.GetMethodID(class_ref, "trackAppLaunch", "([Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            // The parameter array is the only argument, so no string needs to be created or freed.
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackAppLaunch, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackAppLaunch", "([Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for the named TrackAppLaunch, kept apart from the unnamed one by its descriptor
        /// and its own cb_ field.
        /// </summary>
        static System.Delegate GetTrackAppLaunchNamedHandler()
        {
            if (cb_trackAppLaunchNamed == null)
                cb_trackAppLaunchNamed = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackAppLaunchNamed);
            return cb_trackAppLaunchNamed;
        }

        /// <summary>
        /// Copies name without taking ownership, converts the parameter array and forwards both to
        /// the named overload.
        /// </summary>
        static void n_TrackAppLaunchNamed(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeName, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(nativeName, JniHandleOwnership.DoNotTransfer);
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackAppLaunch(name, parameters);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Named form: the name travels as a temporary Java string ahead of the parameter array.
        /// </summary>
        [Register("trackAppLaunch", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackAppLaunchNamedHandler")]
        public virtual void TrackAppLaunch(string name, params CalroraEventParameter[] parameters)
        {
            if (id_trackAppLaunchNamed == System.IntPtr.Zero)
                id_trackAppLaunchNamed = JNIEnv.GetMethodID(class_ref, "trackAppLaunch", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeName = JNIEnv.NewString(name);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(nativeName), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackAppLaunchNamed, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackAppLaunch", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            // Frees the name string before handling the array; the two releases are independent,
            // so their order does not matter.
            JNIEnv.DeleteLocalRef(nativeName);
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of TrackCalroraEvent.
        /// </summary>
        static System.Delegate GetTrackCalroraEventHandler()
        {
            if (cb_trackCalroraEvent == null)
                cb_trackCalroraEvent = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackCalroraEvent);
            return cb_trackCalroraEvent;
        }

        static void n_TrackCalroraEvent(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeType, System.IntPtr nativeName, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming enum constant as a TYPE object without taking over its reference.
            var type = GetObject<TYPE>(nativeType, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(nativeName, JniHandleOwnership.DoNotTransfer);
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackCalroraEvent(type, name, parameters);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// The $ in the descriptor names the nested Java enum TYPE; type is passed as the handle of
        /// one of its constants, such as TYPE.Purchase.
        /// </summary>
        [Register("trackCalroraEvent", "(Lcom/calrora/android/sdk/CalroraEventManager$TYPE;Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackCalroraEventHandler")]
        public virtual void TrackCalroraEvent(TYPE type, string name, params CalroraEventParameter[] parameters)
        {
            if (id_trackCalroraEvent == System.IntPtr.Zero)
                id_trackCalroraEvent = JNIEnv.GetMethodID(class_ref, "trackCalroraEvent", "(Lcom/calrora/android/sdk/CalroraEventManager$TYPE;Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeName = JNIEnv.NewString(name);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            // JValue(type) uses the handle the TYPE wrapper already owns, so only name and the
            // array need releasing afterwards.
            var args = new JValue[] { new JValue(type), new JValue(nativeName), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackCalroraEvent, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackCalroraEvent", "(Lcom/calrora/android/sdk/CalroraEventManager$TYPE;Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            JNIEnv.DeleteLocalRef(nativeName);
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of the scalar TrackPurchase.
        /// </summary>
        static System.Delegate GetTrackPurchaseHandler()
        {
            if (cb_trackPurchase == null)
                cb_trackPurchase = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackPurchase);
            return cb_trackPurchase;
        }

        /// <summary>
        /// Same conversions as n_TrackAddToCart, forwarded to TrackPurchase instead.
        /// </summary>
        static void n_TrackPurchase(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeValue, System.IntPtr nativeSku, System.IntPtr nativeQuantity, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var value = GetObject<Float>(nativeValue, JniHandleOwnership.DoNotTransfer);
            string sku = JNIEnv.GetString(nativeSku, JniHandleOwnership.DoNotTransfer);
            var quantity = GetObject<Double>(nativeQuantity, JniHandleOwnership.DoNotTransfer);
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackPurchase(value, sku, quantity, parameters);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Same argument layout as the scalar TrackAddToCart, sent to Java trackPurchase.
        /// </summary>
        [Register("trackPurchase", "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackPurchaseHandler")]
        public virtual void TrackPurchase(Float value, string sku, Double quantity, params CalroraEventParameter[] parameters)
        {
            if (id_trackPurchase == System.IntPtr.Zero)
                id_trackPurchase = JNIEnv.GetMethodID(class_ref, "trackPurchase", "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeSku = JNIEnv.NewString(sku);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(value), new JValue(nativeSku), new JValue(quantity), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackPurchase, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackPurchase", "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            // Frees the temporary sku string; the boxed value and quantity are not freed, because
            // their wrappers still own their handles.
            JNIEnv.DeleteLocalRef(nativeSku);
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of the array form of TrackPurchase.
        /// </summary>
        static System.Delegate GetTrackPurchaseArraysHandler()
        {
            if (cb_trackPurchaseArrays == null)
                cb_trackPurchaseArrays = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackPurchaseArrays);
            return cb_trackPurchaseArrays;
        }

        /// <summary>
        /// Converts all four Java arrays to managed copies before forwarding, then copies each
        /// non-null one back afterwards.
        /// </summary>
        static void n_TrackPurchaseArrays(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeValues, System.IntPtr nativeSkus, System.IntPtr nativeQuantities, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var values = (Float[])JNIEnv.GetArray(nativeValues, JniHandleOwnership.DoNotTransfer, typeof(Float));
            var skus = (string[])JNIEnv.GetArray(nativeSkus, JniHandleOwnership.DoNotTransfer, typeof(string));
            var quantities = (Double[])JNIEnv.GetArray(nativeQuantities, JniHandleOwnership.DoNotTransfer, typeof(Double));
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackPurchase(values, skus, quantities, parameters);
            if (values != null)
                JNIEnv.CopyArray<Float>(values, nativeValues);
            if (skus != null)
                JNIEnv.CopyArray(skus, nativeSkus);
            if (quantities != null)
                JNIEnv.CopyArray<Double>(quantities, nativeQuantities);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Array form of TrackPurchase; mirrors the array form of TrackAddToCart, including the
        /// copy-back of each array.
        /// </summary>
        [Register("trackPurchase", "([Ljava/lang/Float;[Ljava/lang/String;[Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackPurchaseArraysHandler")]
        public virtual void TrackPurchase(Float[] values, string[] skus, Double[] quantities, params CalroraEventParameter[] parameters)
        {
            if (id_trackPurchaseArrays == System.IntPtr.Zero)
                id_trackPurchaseArrays = JNIEnv.GetMethodID(class_ref, "trackPurchase", "([Ljava/lang/Float;[Ljava/lang/String;[Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeValues = JNIEnv.NewArray<Float>(values);
            System.IntPtr nativeSkus = JNIEnv.NewArray(skus);
            System.IntPtr nativeQuantities = JNIEnv.NewArray<Double>(quantities);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(nativeValues), new JValue(nativeSkus), new JValue(nativeQuantities), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackPurchaseArrays, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackPurchase", "([Ljava/lang/Float;[Ljava/lang/String;[Ljava/lang/Double;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            // As in the array TrackAddToCart, cleanup depends on each managed array being
            // non-null, one array at a time.
            if (values != null)
            {
                JNIEnv.CopyArray<Float>(nativeValues, values);
                JNIEnv.DeleteLocalRef(nativeValues);
            }
            if (skus != null)
            {
                JNIEnv.CopyArray(nativeSkus, skus);
                JNIEnv.DeleteLocalRef(nativeSkus);
            }
            if (quantities != null)
            {
                JNIEnv.CopyArray<Double>(nativeQuantities, quantities);
                JNIEnv.DeleteLocalRef(nativeQuantities);
            }
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of TrackUserLogin.
        /// </summary>
        static System.Delegate GetTrackUserLoginHandler()
        {
            if (cb_trackUserLogin == null)
                cb_trackUserLogin = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackUserLogin);
            return cb_trackUserLogin;
        }

        /// <summary>
        /// Copies userId without freeing its reference and forwards it along with the converted
        /// parameter array.
        /// </summary>
        static void n_TrackUserLogin(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeUserId, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string userId = JNIEnv.GetString(nativeUserId, JniHandleOwnership.DoNotTransfer);
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackUserLogin(userId, parameters);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Passes userId as a temporary Java string, followed by the parameter array.
        /// </summary>
        [Register("trackUserLogin", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackUserLoginHandler")]
        public virtual void TrackUserLogin(string userId, params CalroraEventParameter[] parameters)
        {
            if (id_trackUserLogin == System.IntPtr.Zero)
                id_trackUserLogin = JNIEnv.GetMethodID(class_ref, "trackUserLogin", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeUserId = JNIEnv.NewString(userId);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(nativeUserId), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackUserLogin, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackUserLogin", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            // Releases the userId string before the array copy-back.
            JNIEnv.DeleteLocalRef(nativeUserId);
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback for overrides of TrackUserRegistration.
        /// </summary>
        static System.Delegate GetTrackUserRegistrationHandler()
        {
            if (cb_trackUserRegistration == null)
                cb_trackUserRegistration = JNINativeWrapper.CreateDelegate((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_TrackUserRegistration);
            return cb_trackUserRegistration;
        }

        /// <summary>
        /// Same conversions as n_TrackUserLogin, forwarded to TrackUserRegistration.
        /// </summary>
        static void n_TrackUserRegistration(System.IntPtr jnienv, System.IntPtr nativeThis, System.IntPtr nativeUserId, System.IntPtr nativeParameters)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string userId = JNIEnv.GetString(nativeUserId, JniHandleOwnership.DoNotTransfer);
            var parameters = (CalroraEventParameter[])JNIEnv.GetArray(nativeParameters, JniHandleOwnership.DoNotTransfer, typeof(CalroraEventParameter));
            self.TrackUserRegistration(userId, parameters);
            if (parameters != null)
                JNIEnv.CopyArray<CalroraEventParameter>(parameters, nativeParameters);
        }

        /// <summary>
        /// Same marshalling as TrackUserLogin against trackUserRegistration; the two differ only in
        /// the Java method called.
        /// </summary>
        [Register("trackUserRegistration", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V", "GetTrackUserRegistrationHandler")]
        public virtual void TrackUserRegistration(string userId, params CalroraEventParameter[] parameters)
        {
            if (id_trackUserRegistration == System.IntPtr.Zero)
                id_trackUserRegistration = JNIEnv.GetMethodID(class_ref, "trackUserRegistration", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V");
            System.IntPtr nativeUserId = JNIEnv.NewString(userId);
            System.IntPtr nativeParameters = JNIEnv.NewArray<CalroraEventParameter>(parameters);
            var args = new JValue[] { new JValue(nativeUserId), new JValue(nativeParameters) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_trackUserRegistration, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackUserRegistration", "(Ljava/lang/String;[Lcom/calrora/android/sdk/CalroraEventParameter;)V"), args);
            JNIEnv.DeleteLocalRef(nativeUserId);
            if (parameters != null)
            {
                JNIEnv.CopyArray<CalroraEventParameter>(nativeParameters, parameters);
                JNIEnv.DeleteLocalRef(nativeParameters);
            }
        }

        /// <summary>
        /// Callback returning bool, built as a Func because the Java method has a result.
        /// </summary>
        static System.Delegate GetTrackingEnabledHandler()
        {
            if (cb_trackingEnabled == null)
                cb_trackingEnabled = JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, bool>)n_TrackingEnabled);
            return cb_trackingEnabled;
        }

        /// <summary>
        /// The override's bool goes straight back to Java as the boolean result; no handle is
        /// involved.
        /// </summary>
        static bool n_TrackingEnabled(System.IntPtr jnienv, System.IntPtr nativeThis)
        {
            var self = GetObject<CalroraEventManager>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.TrackingEnabled();
        }

        /// <summary>
        /// The descriptor ()Z means no arguments and a boolean result, read with CallBooleanMethod,
        /// with nothing to release.
        /// </summary>
        [Register("trackingEnabled", "()Z", "GetTrackingEnabledHandler")]
        public virtual bool TrackingEnabled()
        {
            if (id_trackingEnabled == System.IntPtr.Zero)
                id_trackingEnabled = JNIEnv.GetMethodID(class_ref, "trackingEnabled", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_trackingEnabled);
            // Reached only for managed subclasses; returns the Java class's own result, so a base
            // call from an override does not loop back.
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "trackingEnabled", "()Z"));
        }

        /// <summary>
        /// Nested Java enum, addressed in JNI as the outer class name plus $TYPE.
        /// </summary>
        [Register("com/calrora/android/sdk/CalroraEventManager$TYPE", DoNotGenerateAcw = true)]
        public sealed class TYPE : Enum
        {
            /// <summary>
            /// Global reference to the enum class, separate from the outer class's handle of the
            /// same name.
            /// </summary>
            internal static System.IntPtr java_class_handle;

            /// <summary>
            /// Field IDs for the five enum constants, filled lazily by GetConstant or SetConstant.
            /// </summary>
            static System.IntPtr installFieldId;
            static System.IntPtr purchaseFieldId;
            static System.IntPtr userFieldId;
            static System.IntPtr viralFieldId;
            static System.IntPtr visitFieldId;
            /// <summary>
            /// Static method IDs for the enum's valueOf and values methods.
            /// </summary>
            static System.IntPtr id_valueOf;
            static System.IntPtr id_values;

            /// <summary>
            /// Internal, so code outside this assembly cannot construct TYPE wrappers; GetObject
            /// uses it to build TYPE instances around Java references.
            /// </summary>
            internal TYPE(System.IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            internal static System.IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/calrora/android/sdk/CalroraEventManager$TYPE", ref java_class_handle); }
            }

            protected override System.IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(TYPE); }
            }

            /// <summary>
            /// Every read goes through GetConstant, so each read fetches the Java field again and
            /// wraps it.
            /// </summary>
            [Register("INSTALL")]
            public static TYPE Install
            {
                get { return GetConstant("INSTALL", ref installFieldId); }
                set { SetConstant("INSTALL", ref installFieldId, value); }
            }

            [Register("PURCHASE")]
            public static TYPE Purchase
            {
                get { return GetConstant("PURCHASE", ref purchaseFieldId); }
                set { SetConstant("PURCHASE", ref purchaseFieldId, value); }
            }

            [Register("USER")]
            public static TYPE User
            {
                get { return GetConstant("USER", ref userFieldId); }
                set { SetConstant("USER", ref userFieldId, value); }
            }

            [Register("VIRAL")]
            public static TYPE Viral
            {
                get { return GetConstant("VIRAL", ref viralFieldId); }
                set { SetConstant("VIRAL", ref viralFieldId, value); }
            }

            [Register("VISIT")]
            public static TYPE Visit
            {
                get { return GetConstant("VISIT", ref visitFieldId); }
                set { SetConstant("VISIT", ref visitFieldId, value); }
            }

            /// <summary>
            /// The ref parameter lets one helper fill whichever static ID belongs to the constant:
            /// the first Install read stores into installFieldId, and later reads skip
            /// GetStaticFieldID.
            /// </summary>
            static TYPE GetConstant(string fieldName, ref System.IntPtr fieldId)
            {
                if (fieldId == System.IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "Lcom/calrora/android/sdk/CalroraEventManager$TYPE;");
                System.IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                // TransferLocalRef hands the local reference to the field's value over to the TYPE
                // wrapper.
                return GetObject<TYPE>(handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Converts value to a local handle, writes it into the static field and releases the
            /// local handle, since the field keeps its own reference.
            /// </summary>
            static void SetConstant(string fieldName, ref System.IntPtr fieldId, TYPE value)
            {
                if (fieldId == System.IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "Lcom/calrora/android/sdk/CalroraEventManager$TYPE;");
                System.IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                JNIEnv.SetStaticField(class_ref, fieldId, handle);
                JNIEnv.DeleteLocalRef(handle);
            }

            /// <summary>
            /// Java's enum valueOf matches name exactly against the constant names, so "PURCHASE"
            /// yields Purchase while "purchase" matches nothing.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/calrora/android/sdk/CalroraEventManager$TYPE;", "")]
            public static TYPE ValueOf(string name)
            {
                if (id_valueOf == System.IntPtr.Zero)
                    id_valueOf = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/calrora/android/sdk/CalroraEventManager$TYPE;");
                System.IntPtr nativeName = JNIEnv.NewString(name);
                // The call result is wrapped before nativeName is deleted; the name is only needed
                // while valueOf runs.
                TYPE result = GetObject<TYPE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf, new JValue[] { new JValue(nativeName) }), JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef(nativeName);
                return result;
            }

            /// <summary>
            /// Java's values() returns a new array on each call, converted here into a managed
            /// TYPE[] in declaration order.
            /// </summary>
            [Register("values", "()[Lcom/calrora/android/sdk/CalroraEventManager$TYPE;", "")]
            public static TYPE[] Values()
            {
                if (id_values == System.IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/calrora/android/sdk/CalroraEventManager$TYPE;");
                // TransferLocalRef lets GetArray free the Java array once its elements are
                // wrapped.
                return (TYPE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(TYPE));
            }
        }
    }
}
