/*
 * Bridges the Java interstitial listener interface and its C# counterpart in both directions for
 * seven callbacks: click, close, availability, init failure and success, and show failure and
 * success. Outgoing calls go through instance methods that fetch a method ID from the wrapped
 * object's class on first use, turn any string argument into a Java local reference, invoke
 * through JNIEnv and release that reference. Incoming calls arrive at static n_ methods, reached
 * through delegates built on first request and cached in static fields, which resolve the managed
 * peer of the Java receiver and forward the arguments. The class reference pinned in the
 * constructor backs every outgoing call until Dispose frees it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners {
	// The JNI Type is 'com.belronix.sdk.listeners.OnInterstitialListener'
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnInterstitialListener", DoNotGenerateAcw=true)]
	internal class IOnInterstitialListenerInvoker : global::Java.Lang.Object, IOnInterstitialListener {

		/// <summary>
		/// Interface class looked up once per type, not the implementing class; it serves only the
		/// instanceof check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnInterstitialListener");

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, zero after Dispose; every
		/// method-ID lookup below is made against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle is checked before base(...) stores it, so a mismatch leaves nothing for this
		/// object to own or release.
		/// </summary>
		public IOnInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Only a global reference can be held in a field across later JNI calls; the local one
			// is deleted right after it is promoted.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result already typed as the interface; the
		/// ownership mode is passed through unchanged.
		/// </summary>
		public static new global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			const string class_name = "com.belronix.sdk.listeners.OnInterstitialListener";
			// IsInstanceOf accepts any class that implements the interface, directly or through a
			// superclass.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), class_name));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard skips the delete when the reference was never set or is already released;
			// the base Dispose runs either way.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the pinned runtime class of the wrapped object rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type for that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnInterstitialListenerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Delegate creation happens once per type; later requests return the stored delegate, so
		/// all instances share it.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Called from Java with only the receiver; that reference belongs to the caller's frame,
		/// hence DoNotTransfer.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClicked;
		public unsafe void OnInterstitialAdClicked ()
		{
			// The ID is fetched on the first call and kept for this instance; "()V" picks the
			// method with no arguments and a void result.
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdClicked);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		static Delegate cb_onInterstitialAdClosed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed;
		public unsafe void OnInterstitialAdClosed ()
		{
			// Same lazy lookup as the click callback, but each method keeps its own cached ID
			// field.
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdClosed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_onInterstitialAvailability_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's bool parameter matches the JNI boolean (Z) argument of
		/// onInterstitialAvailability.
		/// </summary>
		static Delegate GetOnInterstitialAvailability_ZHandler ()
		{
			if (cb_onInterstitialAvailability_Z == null)
				cb_onInterstitialAvailability_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnInterstitialAvailability_Z);
			return cb_onInterstitialAvailability_Z;
		}

		/// <summary>
		/// The availability flag arrives as a plain bool and is forwarded unchanged; there is no
		/// reference to convert or release.
		/// </summary>
		static void n_OnInterstitialAvailability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAvailability (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAvailability_Z;
		public unsafe void OnInterstitialAvailability (bool p0)
		{
			if (id_onInterstitialAvailability_Z == IntPtr.Zero)
				id_onInterstitialAvailability_Z = JNIEnv.GetMethodID (class_ref, "onInterstitialAvailability", "(Z)V");
			// Example: OnInterstitialAvailability(true) wraps true in a JValue and invokes the
			// method found under "(Z)V"; no cleanup follows because no reference was created.
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAvailability_Z, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_onInterstitialInitFail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFail_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialInitFail_Ljava_lang_String_ == null)
				cb_onInterstitialInitFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFail_Ljava_lang_String_);
			return cb_onInterstitialInitFail_Ljava_lang_String_;
		}

		static void n_OnInterstitialInitFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java message to a managed string; DoNotTransfer leaves the Java local
			// reference to the frame that passed it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitFail_Ljava_lang_String_;
		public unsafe void OnInterstitialInitFail (string p0)
		{
			if (id_onInterstitialInitFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialInitFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFail", "(Ljava/lang/String;)V");
			// The managed message becomes a new Java local reference that only needs to live for
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitFail_Ljava_lang_String_, new JValue (native_p0));
			// Deleted after the call returns, so repeated failure reports on one thread don't fill
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to convert: the managed peer is looked up and its success handler runs
			// directly.
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitSuccess;
		public unsafe void OnInterstitialInitSuccess ()
		{
			// Lookup uses the name and the "()V" signature, so an overload with a different
			// signature would not match.
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitSuccess);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_onInterstitialShowFail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowFail_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialShowFail_Ljava_lang_String_ == null)
				cb_onInterstitialShowFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFail_Ljava_lang_String_);
			return cb_onInterstitialShowFail_Ljava_lang_String_;
		}

		static void n_OnInterstitialShowFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same marshaling as the init-failure path: one Java string is read in and no
			// reference is kept.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowFail_Ljava_lang_String_;
		public unsafe void OnInterstitialShowFail (string p0)
		{
			if (id_onInterstitialShowFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialShowFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFail", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string reference has to stay alive until CallVoidMethod returns because Java
			// reads it during the call; it is deleted only afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowFail_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			// Built and cached on first request like the other handlers, so later requests reuse
			// one delegate.
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer without taking ownership, then forwards
			// the call.
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowSuccess;
		public unsafe void OnInterstitialShowSuccess ()
		{
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			// Invokes through the cached ID with no JValue arguments, matching the "()V"
			// signature.
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowSuccess);
		}

	}
}
