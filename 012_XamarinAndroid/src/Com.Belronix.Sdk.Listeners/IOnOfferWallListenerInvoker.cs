/*
 * Bridges the Java offer-wall listener interface and its C# counterpart in both directions for six
 * callbacks, one of which returns a value. Managed callers reach the Java object through instance
 * methods that fetch and cache a method ID from its runtime class, build Java strings for any
 * string arguments, invoke, and free those strings. Java callers reach managed implementations
 * through static n_ methods whose delegates are built once per type and reused. The global class
 * reference made in the constructor backs every ID lookup and is freed in Dispose. onOWAdCredited
 * carries two ints and a boolean and passes its boolean result back in both directions.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners {
	// The JNI Type is 'com.belronix.sdk.listeners.OnOfferWallListener'
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnOfferWallListener", DoNotGenerateAcw=true)]
	internal class IOnOfferWallListenerInvoker : global::Java.Lang.Object, IOnOfferWallListener {

		/// <summary>
		/// Found once for the type and used only by Validate; it names the interface, so any
		/// implementing class passes the check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnOfferWallListener");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class; method IDs below
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Because Validate runs inside the base(...) argument, a foreign handle raises
		/// InvalidCastException before this object owns anything.
		/// </summary>
		public IOnOfferWallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it outlives the current JNI frame, then
			// frees the local copy.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the result of Java.Lang.Object.GetObject typed as the offer-wall interface, with
		/// the caller's ownership mode.
		/// </summary>
		public static new global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			const string class_name = "com.belronix.sdk.listeners.OnOfferWallListener";
			// The exception message names the object's actual class, which helps trace which
			// object was passed in the wrong place.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), class_name));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field keeps a repeated Dispose from deleting the same global reference
			// again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands the base class the wrapped object's pinned runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnOfferWallListenerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onGetOWCreditsFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_onGetOWCreditsFailed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_OnGetOWCreditsFailed is created once and stored in a static field
		/// shared by all instances.
		/// </summary>
		static Delegate GetOnGetOWCreditsFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetOWCreditsFailed_Ljava_lang_String_ == null)
				cb_onGetOWCreditsFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOWCreditsFailed_Ljava_lang_String_);
			return cb_onGetOWCreditsFailed_Ljava_lang_String_;
		}

		static void n_OnGetOWCreditsFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the calling frame; only a managed copy is passed on.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOWCreditsFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetOWCreditsFailed_Ljava_lang_String_;
		public unsafe void OnGetOWCreditsFailed (string p0)
		{
			// The ID is looked up on first use per instance; "(Ljava/lang/String;)V" is one String
			// argument with a void result.
			if (id_onGetOWCreditsFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetOWCreditsFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetOWCreditsFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGetOWCreditsFailed_Ljava_lang_String_, new JValue (native_p0));
			// Frees the per-call Java string once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWAdClosed' and count(parameter)=0]"
		static Delegate cb_onOWAdClosed;
#pragma warning disable 0169
		static Delegate GetOnOWAdClosedHandler ()
		{
			// Two-IntPtr action: the JNI environment and the receiver, since onOWAdClosed takes no
			// arguments.
			if (cb_onOWAdClosed == null)
				cb_onOWAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOWAdClosed);
			return cb_onOWAdClosed;
		}

		static void n_OnOWAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOWAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onOWAdClosed;
		public unsafe void OnOWAdClosed ()
		{
			// Cached after the first lookup, so later calls skip GetMethodID.
			if (id_onOWAdClosed == IntPtr.Zero)
				id_onOWAdClosed = JNIEnv.GetMethodID (class_ref, "onOWAdClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOWAdClosed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		static Delegate cb_onOWAdCredited_IIZ;
#pragma warning disable 0169
		static Delegate GetOnOWAdCredited_IIZHandler ()
		{
			// Uses a Func rather than an Action because the Java method returns a boolean; the
			// last bool type argument is that result.
			if (cb_onOWAdCredited_IIZ == null)
				cb_onOWAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOWAdCredited_IIZ);
			return cb_onOWAdCredited_IIZ;
		}

		/// <summary>
		/// Example: Java calling onOWAdCredited(5, 10, true) arrives with p0=5, p1=10, p2=true;
		/// whatever bool the managed listener returns becomes the Java method's result.
		/// </summary>
		static bool n_OnOWAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOWAdCredited (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onOWAdCredited_IIZ;
		public unsafe bool OnOWAdCredited (int p0, int p1, bool p2)
		{
			// "(IIZ)Z" means int, int and boolean arguments with a boolean result, matching the
			// three JValues below in that order.
			if (id_onOWAdCredited_IIZ == IntPtr.Zero)
				id_onOWAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOWAdCredited", "(IIZ)Z");
			// CallBooleanMethod, not CallVoidMethod, so the Java listener's answer comes back to
			// the managed caller.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onOWAdCredited_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWGeneric' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOWGeneric_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Four-IntPtr action: environment, receiver and one reference for each of the two
			// string arguments.
			if (cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOWGeneric_Ljava_lang_String_Ljava_lang_String_);
			return cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnOWGeneric_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own; both JNI references stay owned by the Java
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnOWGeneric (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnOWGeneric (string p0, string p1)
		{
			// The signature lists two String arguments in order, so p0 and p1 must be passed in
			// that same order.
			if (id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOWGeneric", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both Java strings must exist before the call, since JNI takes them together as the
			// argument list.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Each of the two local references is freed after the call; skipping one would keep it
			// alive until the native frame returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWShowFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_onOWShowFail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOWShowFail_Ljava_lang_String_Handler ()
		{
			// Built on first request and reused, like the other handler delegates in this type.
			if (cb_onOWShowFail_Ljava_lang_String_ == null)
				cb_onOWShowFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOWShowFail_Ljava_lang_String_);
			return cb_onOWShowFail_Ljava_lang_String_;
		}

		static void n_OnOWShowFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the failure message without taking the Java reference, then forwards it to
			// the managed listener.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOWShowFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOWShowFail_Ljava_lang_String_;
		public unsafe void OnOWShowFail (string p0)
		{
			if (id_onOWShowFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onOWShowFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOWShowFail", "(Ljava/lang/String;)V");
			// The new Java string lives only for this call and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onOWShowFail_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWShowSuccess' and count(parameter)=0]"
		static Delegate cb_onOWShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnOWShowSuccessHandler ()
		{
			// No-argument callback, so the delegate type carries just the environment and the
			// receiver.
			if (cb_onOWShowSuccess == null)
				cb_onOWShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOWShowSuccess);
			return cb_onOWShowSuccess;
		}

		static void n_OnOWShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed peer found for the Java receiver; nothing needs converting.
			__this.OnOWShowSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onOWShowSuccess;
		public unsafe void OnOWShowSuccess ()
		{
			// Looked up by name and the "()V" signature on the runtime class, then kept for this
			// instance.
			if (id_onOWShowSuccess == IntPtr.Zero)
				id_onOWShowSuccess = JNIEnv.GetMethodID (class_ref, "onOWShowSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOWShowSuccess);
		}

	}
}
