/*
 * Wraps a Java object that implements the publisher interface registered on this class, so .NET
 * code can call its Java methods through JNI, and supplies static entry points that turn calls
 * arriving from Java into calls on the .NET ISSAPublisher. Construction first checks the handle's
 * Java type, then holds a global reference to the object's runtime class. Each outgoing member
 * looks up its JNI method ID on that class the first time it is used, converts its arguments to
 * JNI handles, makes the call and frees the temporary local references it created. The incoming
 * side pairs a lazily built static delegate with an n_ method that finds the managed object for
 * the Java receiver, converts each argument without taking ownership of it, and forwards the call.
 * Dispose releases the class reference before the base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']"
	[global::Android.Runtime.Register ("com/belronix/sdk/SSAPublisher", DoNotGenerateAcw=true)]
	internal class ISSAPublisherInvoker : global::Java.Lang.Object, global::Com.Belronix.Sdk.ISSAPublisher {

		/// <summary>
		/// Resolved once, when the type is initialised, and shared by all instances; Validate uses
		/// it only for the instanceof test, while method lookups go through the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/SSAPublisher");
		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which may be a
		/// subclass of the interface's implementer, so every GetMethodID below resolves against the
		/// concrete class; it is owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and asks the runtime for the managed ISSAPublisher bound to the
		/// handle; transfer states whether the caller's reference is handed over (for example
		/// TransferLocalRef lets the runtime delete a local reference) or left with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static new global::Com.Belronix.Sdk.ISSAPublisher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object takes ownership of the handle; the message
		/// names the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.SSAPublisher"));
							return handle;
		}

		/// <summary>
		/// Order matters: the class reference is deleted before base.Dispose releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset together mean a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before base construction, so by the time the body
		/// runs, Handle is known to refer to an instance of the interface.
		/// </summary>
		public ISSAPublisherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame,
			// so it cannot be kept as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference lets class_ref outlive the constructor and stay
			// usable from any thread for the method lookups made later.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right away, since the global one now keeps the class
			// alive; without this, each construction would hold on to a local reference slot.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports this object's own class reference and, just below, this wrapper type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISSAPublisherInvoker); }
		}

		/// <summary>
		/// Cached delegate for calls that come from Java into .NET; it is built on first request
		/// and then reused, so every request returns the same delegate object.
		/// </summary>
		static Delegate cb_isInterstitialAdAvailable;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is made through JNINativeWrapper.CreateDelegate rather than used directly,
		/// and its Func signature (env, this) returning bool matches the JNI descriptor ()Z.
		/// </summary>
		static Delegate GetIsInterstitialAdAvailableHandler ()
		{
			if (cb_isInterstitialAdAvailable == null)
				cb_isInterstitialAdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialAdAvailable);
			return cb_isInterstitialAdAvailable;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this belong to the Java caller, so the
		/// receiver is looked up with DoNotTransfer and the caller keeps its reference; the
		/// property value is returned as a JNI boolean.
		/// </summary>
		static bool n_IsInterstitialAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialAdAvailable;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, because each instance's class_ref may differ;
		/// IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_isInterstitialAdAvailable;
		public bool IsInterstitialAdAvailable {
			get {
				// On the first read the ID is found by name and the descriptor ()Z (no arguments,
				// boolean result); later reads skip the lookup, so a second read costs one JNI
				// call instead of two.
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				// Calls through the object handle on the Java side and returns the boolean as is,
				// with no conversion needed.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInterstitialAdAvailable);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern; the Func returns IntPtr because a Java String result must
		/// cross back as a JNI reference, not as a .NET string.
		/// </summary>
		static Delegate cb_getSDKVersion;
		#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java String whose reference is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.SDKVersion);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the ID of getSDKVersion, with descriptor ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_getSDKVersion;
		public string SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java String; TransferLocalRef
				// makes GetString delete that reference after copying it into a .NET string, so no
				// local reference outlives the getter.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Action with two IntPtr parameters, because the Java method takes no arguments and
		/// returns void (descriptor ()V).
		/// </summary>
		static Delegate cb_forceShowInterstitial;
		#pragma warning disable 0169
		static Delegate GetForceShowInterstitialHandler ()
		{
			if (cb_forceShowInterstitial == null)
				cb_forceShowInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceShowInterstitial);
			return cb_forceShowInterstitial;
		}

		static void n_ForceShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceShowInterstitial ();
		}
		#pragma warning restore 0169

		IntPtr id_forceShowInterstitial;
		/// <summary>
		/// Zero arguments, so there is nothing to convert or free: look up the ID once, then make
		/// the void call on the Java object.
		/// </summary>
		public void ForceShowInterstitial ()
		{
			if (id_forceShowInterstitial == IntPtr.Zero)
				id_forceShowInterstitial = JNIEnv.GetMethodID (class_ref, "forceShowInterstitial", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_forceShowInterstitial);
		}

		/// <summary>
		/// Incoming delegate for a three-argument void method taking two strings and a listener:
		/// the five IntPtr values are env, the receiver, and one handle per argument.
		/// </summary>
		static Delegate cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		#pragma warning disable 0169
		static Delegate GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			if (cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}

		static void n_GetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer here because the Java caller owns these argument references; the
			// strings are copied into .NET strings and the Java references are left as they were.
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as its managed interface and not copied, so callbacks made
			// on it reach the same Java listener object.
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p2 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetOfferWallCredits (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		/// <summary>
		/// The two strings become new local Java Strings that this method owns and must free; the
		/// listener travels as its existing handle through JValue, so nothing is created for it and
		/// nothing is deleted afterwards.
		/// </summary>
		public void GetOfferWallCredits (string p0, string p1, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p2)
		{
			if (id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go in the order of the descriptor, (String, String, OnOfferWallListener)V;
			// reordering the JValue array would pass values to the wrong Java parameters.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// The local references are freed only after the call returns, since the Java method
			// may still read them while it runs; skipping this leaks local reference slots on
			// every call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		#pragma warning disable 0169
		static Delegate GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler ()
		{
			if (cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == null)
				cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_);
			return cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		}

		/// <summary>
		/// Four-argument form: two strings, a java.util.Map and a listener, each converted without
		/// taking ownership before InitInterstitial is called on the managed object.
		/// </summary>
		static void n_InitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java Map as an IDictionary of string to string;
			// DoNotTransfer leaves the Java caller's reference untouched.
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitInterstitial (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		/// <summary>
		/// Three values need conversion (two strings and the dictionary), so three local references
		/// are created and later freed; the listener goes by its own handle.
		/// </summary>
		public void InitInterstitial (string p0, string p1, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> p2, global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener p3)
		{
			if (id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == IntPtr.Zero)
				id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle gives a local reference to a Java map for the dictionary, which
			// this method then owns like the strings.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			// Argument order follows the descriptor (String, String, Map,
			// OnInterstitialListener)V.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The map reference is freed together with the strings, after the call.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		#pragma warning disable 0169
		static Delegate GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler ()
		{
			if (cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == null)
				cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_);
			return cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		}

		/// <summary>
		/// Same conversions as the interstitial entry point, differing only in the listener
		/// interface taken for the fourth argument before InitRewardedVideo is called.
		/// </summary>
		static void n_InitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitRewardedVideo (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		/// <summary>
		/// Identical marshalling to InitInterstitial, for the Java method initRewardedVideo with an
		/// OnRewardedVideoListener as its last parameter: three local references are created,
		/// passed in descriptor order and freed after the call.
		/// </summary>
		public void InitRewardedVideo (string p0, string p1, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> p2, global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener p3)
		{
			if (id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == IntPtr.Zero)
				id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Action with three IntPtr parameters: env, the receiver and the Android Context handle.
		/// </summary>
		static Delegate cb_onPause_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_content_Context_Handler ()
		{
			if (cb_onPause_Landroid_content_Context_ == null)
				cb_onPause_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_content_Context_);
			return cb_onPause_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for onPause(Context) coming from Java: both the receiver and the Context are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnPause_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped through GetObject rather than converted, so the same Android
			// object reaches the managed OnPause.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onPause_Landroid_content_Context_;
		/// <summary>
		/// The Context goes directly through JValue as its existing handle; no local reference is
		/// made, so nothing needs freeing.
		/// </summary>
		public void OnPause (global::Android.Content.Context p0)
		{
			if (id_onPause_Landroid_content_Context_ == IntPtr.Zero)
				id_onPause_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_onResume_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_content_Context_Handler ()
		{
			if (cb_onResume_Landroid_content_Context_ == null)
				cb_onResume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_);
			return cb_onResume_Landroid_content_Context_;
		}

		static void n_OnResume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onResume_Landroid_content_Context_;
		/// <summary>
		/// Same single-Context pattern as OnPause, for the Java method onResume.
		/// </summary>
		public void OnResume (global::Android.Content.Context p0)
		{
			if (id_onResume_Landroid_content_Context_ == IntPtr.Zero)
				id_onResume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResume_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_release_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetRelease_Landroid_content_Context_Handler ()
		{
			if (cb_release_Landroid_content_Context_ == null)
				cb_release_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_content_Context_);
			return cb_release_Landroid_content_Context_;
		}

		static void n_Release_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
		#pragma warning restore 0169

		IntPtr id_release_Landroid_content_Context_;
		/// <summary>
		/// Same single-Context pattern, for the Java method release; the cached ID is looked up on
		/// class_ref, so it still needs the class reference that Dispose frees.
		/// </summary>
		public void Release (global::Android.Content.Context p0)
		{
			if (id_release_Landroid_content_Context_ == IntPtr.Zero)
				id_release_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Incoming delegate for a three-argument method: a string, a Map and an
		/// OnGenericFunctionListener.
		/// </summary>
		static Delegate cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		#pragma warning disable 0169
		static Delegate GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler ()
		{
			if (cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == null)
				cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_);
			return cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		}

		static void n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here the Map is the second argument, not the third as in the init methods, so the
			// order of the conversions follows this method's descriptor.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RunGenericFunction (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		/// <summary>
		/// Two local references are made, one for the string and one for the map; the listener is
		/// passed by handle, so two deletions match the two creations.
		/// </summary>
		public void RunGenericFunction (string p0, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> p1, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2)
		{
			if (id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == IntPtr.Zero)
				id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNIEnv.GetMethodID (class_ref, "runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a local Java map reference that is handed to the call in
			// second position.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
			// Freed after the call, matching the ToLocalJniHandle above.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_showInterstitial;
		#pragma warning disable 0169
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Entry point with no arguments: the receiver is looked up and ShowInterstitial is
		/// forwarded.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial ();
		}
		#pragma warning restore 0169

		IntPtr id_showInterstitial;
		/// <summary>
		/// No arguments to marshal: cache the ()V method ID on first use, then make the void call.
		/// </summary>
		public void ShowInterstitial ()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showInterstitial);
		}

		static Delegate cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		#pragma warning disable 0169
		static Delegate GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			if (cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}

		/// <summary>
		/// Same argument shape as the init methods, with two strings, a Map and an
		/// OnOfferWallListener, forwarded to ShowOfferWall.
		/// </summary>
		static void n_ShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferWall (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		/// <summary>
		/// Same signature shape as the init methods: three local references (two strings and the
		/// map) are made, passed in descriptor order with the listener handle, and freed after the
		/// call.
		/// </summary>
		public void ShowOfferWall (string p0, string p1, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> p2, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3)
		{
			if (id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for the argument-free void method showRewardedVideo, built once and then
		/// reused.
		/// </summary>
		static Delegate cb_showRewardedVideo;
		#pragma warning disable 0169
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo ();
		}
		#pragma warning restore 0169

		IntPtr id_showRewardedVideo;
		/// <summary>
		/// Last no-argument call: the cached ID is looked up once per instance with ()V.
		/// </summary>
		public void ShowRewardedVideo ()
		{
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			// Nothing was allocated for the call, so there is no local reference to release
			// afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showRewardedVideo);
		}
	}
}
