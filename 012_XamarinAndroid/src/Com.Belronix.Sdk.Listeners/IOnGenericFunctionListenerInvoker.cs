/*
 * Wraps a Java object that implements the listener interface so managed code can call its onGFFail
 * and onGFSuccess methods through JNI, and routes calls made from Java into a managed
 * implementation. The constructor checks the handle and pins the object's runtime class, which the
 * outgoing methods use to look up and cache their method IDs; Dispose releases that class
 * reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners {
	// The JNI Type is 'com.belronix.sdk.listeners.OnGenericFunctionListener'
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnGenericFunctionListener", DoNotGenerateAcw=true)]
	internal class IOnGenericFunctionListenerInvoker : global::Java.Lang.Object, IOnGenericFunctionListener {

		/// <summary>
		/// Resolved once when the type is initialized and shared by every instance; only Validate
		/// uses it, to check handles against the interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnGenericFunctionListener");

		IntPtr class_ref;

		/// <summary>
		/// Validate runs in the constructor initializer, so a handle of the wrong type throws
		/// before the base constructor takes ownership of it.
		/// </summary>
		public IOnGenericFunctionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid after the current native frame ends; the temporary
			// local reference from GetObjectClass is freed at once.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			const string class_name = "com.belronix.sdk.listeners.OnGenericFunctionListener";
			// Throws InvalidCastException naming the object's actual Java class when that class
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), class_name));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGenericFunctionListenerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnGenericFunctionListener']/method[@name='onGFFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_onGFFail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_OnGFFail on first request and returns that same static
		/// instance afterwards.
		/// </summary>
		static Delegate GetOnGFFail_Ljava_lang_String_Handler ()
		{
			if (cb_onGFFail_Ljava_lang_String_ == null)
				cb_onGFFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGFFail_Ljava_lang_String_);
			return cb_onGFFail_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed object for the receiver and converts
		/// the Java string without taking ownership of either reference.
		/// </summary>
		static void n_OnGFFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGFFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGFFail_Ljava_lang_String_;
		public unsafe void OnGFFail (string p0)
		{
			// The method ID is cached per instance and looked up on the object's own class;
			// "(Ljava/lang/String;)V" means one String argument and a void result.
			if (id_onGFFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onGFFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGFFail", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGFFail_Ljava_lang_String_, new JValue (native_p0));
			// Frees the Java string made for this call so repeated calls don't pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnGenericFunctionListener']/method[@name='onGFSuccess' and count(parameter)=0]"
		static Delegate cb_onGFSuccess;
#pragma warning disable 0169
		static Delegate GetOnGFSuccessHandler ()
		{
			if (cb_onGFSuccess == null)
				cb_onGFSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGFSuccess);
			return cb_onGFSuccess;
		}

		static void n_OnGFSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGFSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onGFSuccess;
		public unsafe void OnGFSuccess ()
		{
			if (id_onGFSuccess == IntPtr.Zero)
				id_onGFSuccess = JNIEnv.GetMethodID (class_ref, "onGFSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onGFSuccess);
		}

	}
}
