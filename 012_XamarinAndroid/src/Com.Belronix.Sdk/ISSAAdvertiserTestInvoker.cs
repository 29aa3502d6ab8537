/*
 * Wraps a Java object of class com/belronix/sdk/SSAAdvertiserTest so managed code can call its
 * five void methods through JNI, and also provides static n_ callbacks that route calls coming
 * from Java into a managed implementation of the interface. The constructor checks the handle
 * against the cached class, then keeps a global reference to the instance's own class. Each public
 * method looks up its method ID on that class the first time it is called, turns string arguments
 * into JNI local references, makes the call and frees those references. Each handler getter builds
 * its callback delegate once and caches it, and Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Belronix.Sdk {
	[global::Android.Runtime.RegisterAttribute ("com/belronix/sdk/SSAAdvertiserTest", DoNotGenerateAcw=true)]
	internal class ISSAAdvertiserTestInvoker : Java.Lang.Object, global::Com.Belronix.Sdk.ISSAAdvertiserTest {
		/// <summary>
		/// Looked up once when the type is initialized and shared by all instances; only Validate
		/// uses it, to check the type of incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/SSAAdvertiserTest");
		/// <summary>
		/// Global reference to this instance's runtime class, which every method ID is resolved
		/// against; this object owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle; transfer tells whether the caller's JNI
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Belronix.Sdk.ISSAAdvertiserTest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.SSAAdvertiserTest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			// Returns zero after Dispose has released the reference.
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISSAAdvertiserTestInvoker); }
		}

		/// <summary>
		/// The callback delegate is static and shared, while the method ID is per instance because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		static Delegate cb_clearReportApp_Landroid_content_Context_;
		IntPtr id_clearReportApp_Landroid_content_Context_;

		public ISSAAdvertiserTestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is dropped.
			var __h = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__h);
			JNIEnv.DeleteLocalRef (__h);
		}

		private static Delegate GetClearReportApp_Landroid_content_Context_Handler ()
		{
			// Created on first request and then reused, so each callback has a single delegate.
			if (cb_clearReportApp_Landroid_content_Context_ == null)
				cb_clearReportApp_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearReportApp_Landroid_content_Context_);
			return cb_clearReportApp_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java with borrowed references, so both handles are wrapped with
		/// DoNotTransfer and are not deleted here.
		/// </summary>
		static void n_ClearReportApp_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearReportApp (p0);
		}

		public void ClearReportApp (global::Android.Content.Context p0)
		{
			// Zero means not yet resolved; the signature "(Landroid/content/Context;)V" selects
			// the overload that takes a Context and returns void.
			if (id_clearReportApp_Landroid_content_Context_ == IntPtr.Zero)
				id_clearReportApp_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearReportApp", "(Landroid/content/Context;)V");
			// The Context is passed through its existing handle, so no local reference is created
			// and nothing needs freeing afterwards.
			JNIEnv.CallVoidMethod  (this.Handle, id_clearReportApp_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_setDomain_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_setDomain_Ljava_lang_String_Ljava_lang_String_I;

		private static Delegate GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setDomain_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setDomain_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetDomain_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setDomain_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The two Java strings are copied into managed strings; the int arrives as a plain value
		/// and needs no conversion.
		/// </summary>
		static void n_SetDomain_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDomain (p0, p1, p2);
		}

		public void SetDomain (string p0, string p1, int p2)
		{
			// The signature selects the overload that takes (String, String, int) and returns
			// void.
			if (id_setDomain_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setDomain_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// NewString creates local references that stay alive until they are deleted, so both
			// are freed right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (this.Handle, id_setDomain_Ljava_lang_String_Ljava_lang_String_I, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Freeing them here keeps the local reference table from filling up if this is called
			// many times within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setPackageName_Ljava_lang_String_;
		IntPtr id_setPackageName_Ljava_lang_String_;

		private static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other callbacks: borrowed string handle, converted to a managed
		/// string, then sent to the managed SetPackageName.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (p0);
		}

		public void SetPackageName (string p0)
		{
			// Resolved once against class_ref with signature "(Ljava/lang/String;)V".
			if (id_setPackageName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPackageName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (this.Handle, id_setPackageName_Ljava_lang_String_, new JValue (native_p0));
			// Frees the local string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTimeAPI_Ljava_lang_String_;
		IntPtr id_setTimeAPI_Ljava_lang_String_;

		private static Delegate GetSetTimeAPI_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeAPI_Ljava_lang_String_ == null)
				cb_setTimeAPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeAPI_Ljava_lang_String_);
			return cb_setTimeAPI_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a managed string and calls the managed SetTimeAPI.
		/// </summary>
		static void n_SetTimeAPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeAPI (p0);
		}

		public void SetTimeAPI (string p0)
		{
			// Resolved once, by name and a one-String void signature.
			if (id_setTimeAPI_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeAPI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeAPI", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (this.Handle, id_setTimeAPI_Ljava_lang_String_, new JValue (native_p0));
			// Frees the local string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reportAppStarted_Landroid_content_Context_;
		IntPtr id_reportAppStarted_Landroid_content_Context_;

		private static Delegate GetReportAppStarted_Landroid_content_Context_Handler ()
		{
			if (cb_reportAppStarted_Landroid_content_Context_ == null)
				cb_reportAppStarted_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportAppStarted_Landroid_content_Context_);
			return cb_reportAppStarted_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without taking ownership, then calls the managed
		/// ReportAppStarted.
		/// </summary>
		static void n_ReportAppStarted_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportAppStarted (p0);
		}

		public void ReportAppStarted (global::Android.Content.Context p0)
		{
			// Same Context-taking void signature as clearReportApp, but resolved and cached in its
			// own field.
			if (id_reportAppStarted_Landroid_content_Context_ == IntPtr.Zero)
				id_reportAppStarted_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "reportAppStarted", "(Landroid/content/Context;)V");
			// The Context handle is passed as is, so unlike the string methods there is no cleanup
			// after the call.
			JNIEnv.CallVoidMethod  (this.Handle, id_reportAppStarted_Landroid_content_Context_, new JValue (p0));
		}

	}
}
