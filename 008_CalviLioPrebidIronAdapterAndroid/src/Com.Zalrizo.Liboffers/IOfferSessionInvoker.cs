/*
 * Wraps a Java object that implements com.zalrizo.liboffers.OfferSession so managed code can call
 * it through the IOfferSession interface. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class. Each method looks up its
 * Java method ID against that class on its first call and caches it in a field. It then makes a
 * virtual JNI call on Handle, with its arguments wrapped in JValue. Dispose frees the global class
 * reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Liboffers {

	[global::Android.Runtime.Register ("com/zalrizo/liboffers/OfferSession", DoNotGenerateAcw=true)]
	internal class IOfferSessionInvoker : global::Java.Lang.Object, IOfferSession {

		/// <summary>
		/// Resolved once, when the type is first used, and read only by Validate; it is the
		/// interface class, not the class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalrizo/liboffers/OfferSession");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and freed
		/// in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IOfferSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfferSession> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement OfferSession throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrizo.liboffers.OfferSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfferSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call; it is promoted to a global reference so the class can be kept, and then the
			// local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOfferSessionInvoker); }
		}

		/// <summary>
		/// Cached method ID, zero until the first call; the JNI signature takes an Activity and the
		/// two nested OfferSession types and returns void.
		/// </summary>
		IntPtr id_activateUIOverActivity_Landroid_app_Activity_Lcom_zalrizo_liboffers_OfferSession_OffersCorner_Lcom_zalrizo_liboffers_OfferSession_OffersFrameInterval_;
		public unsafe void ActivateUIOverActivity (global::Android.App.Activity p0, global::Com.Zalrizo.Liboffers.OfferSessionOffersCorner p1, global::Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval p2)
		{
			if (id_activateUIOverActivity_Landroid_app_Activity_Lcom_zalrizo_liboffers_OfferSession_OffersCorner_Lcom_zalrizo_liboffers_OfferSession_OffersFrameInterval_ == IntPtr.Zero)
				id_activateUIOverActivity_Landroid_app_Activity_Lcom_zalrizo_liboffers_OfferSession_OffersCorner_Lcom_zalrizo_liboffers_OfferSession_OffersFrameInterval_ = JNIEnv.GetMethodID (class_ref, "activateUIOverActivity", "(Landroid/app/Activity;Lcom/zalrizo/liboffers/OfferSession$OffersCorner;Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;)V");
			// CallVoidMethod dispatches virtually, so the Java object's own implementation of the
			// method runs.
			JNIEnv.CallVoidMethod  (Handle, id_activateUIOverActivity_Landroid_app_Activity_Lcom_zalrizo_liboffers_OfferSession_OffersCorner_Lcom_zalrizo_liboffers_OfferSession_OffersFrameInterval_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		IntPtr id_closeSession;
		public unsafe void CloseSession ()
		{
			// Same cache-then-call pattern as above, for a Java method with no arguments and no
			// result.
			if (id_closeSession == IntPtr.Zero)
				id_closeSession = JNIEnv.GetMethodID (class_ref, "closeSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_closeSession);
		}

		IntPtr id_deactivateUI;
		public unsafe void DeactivateUI ()
		{
			if (id_deactivateUI == IntPtr.Zero)
				id_deactivateUI = JNIEnv.GetMethodID (class_ref, "deactivateUI", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deactivateUI);
		}

		IntPtr id_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_;
		public unsafe void OnConfigurationChanged (global::Android.App.Activity p0, global::Android.Content.Res.Configuration p1)
		{
			if (id_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/app/Activity;Landroid/content/res/Configuration;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_, new JValue (p0), new JValue (p1));
		}

		IntPtr id_onPause;
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPause);
		}

		IntPtr id_onRestoreInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
		public unsafe void OnRestoreInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			if (id_onRestoreInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onRestoreInstanceState_Landroid_app_Activity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
		}

		IntPtr id_onResume;
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onResume);
		}

		IntPtr id_onSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
		public unsafe void OnSaveInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			if (id_onSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
		}
	}
}
