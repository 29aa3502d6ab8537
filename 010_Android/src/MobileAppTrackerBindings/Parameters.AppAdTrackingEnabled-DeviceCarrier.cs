/*
 * Exposes the string-valued getters and setters of a Java `Parameters` object to managed code
 * through JNI, from the app ad-tracking flag through the device carrier, plus the Java-to-managed
 * getter entry point for the CPU subtype. Each property pairs a managed accessor that calls into
 * Java with a static `n_` callback that Java invokes when a managed subclass overrides that
 * accessor. `Get…Handler` methods build and cache a delegate wrapping each callback; the runtime
 * finds them by the names given in the `Register` attributes. JNI method IDs are looked up on
 * first use and kept in static fields shared by all instances. Every accessor branches on whether
 * the instance is exactly the bound type, so a managed override calling its base reaches the Java
 * implementation instead of looping back into the callback.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']"
	[global::Android.Runtime.Register("com/mobileapptracker/Parameters", DoNotGenerateAcw=true)]
	public partial class Parameters : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `setAppAdTrackingEnabled` callback; it stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static global::System.Delegate cb_setAppAdTrackingEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the setter's `Register` attribute, so it is reached by that
		/// name and has no direct caller. It returns the same delegate object on every call after
		/// the first.
		/// </summary>
		static global::System.Delegate GetSetAppAdTrackingEnabled_Ljava_lang_String_Handler ()
		{
			// Lazy initialisation without a lock: two threads racing here would each wrap the same
			// static method, and either resulting delegate serves equally.
			if (cb_setAppAdTrackingEnabled_Ljava_lang_String_ == null)
				cb_setAppAdTrackingEnabled_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetAppAdTrackingEnabled_Ljava_lang_String_);
			return cb_setAppAdTrackingEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java code calls `setAppAdTrackingEnabled` on the Java peer of a managed
		/// subclass. `jnienv` is the calling thread's JNI environment, `native__this` the peer and
		/// `native_p0` the Java string argument.
		/// </summary>
		static void n_SetAppAdTrackingEnabled_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			// `DoNotTransfer` because the `this` handle belongs to the caller's JNI frame; the
			// wrapper must not release it, and GetObject maps it back to the managed instance for
			// that peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, again leaving the argument reference
			// to the caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter is what
			// runs.
			__this.AppAdTrackingEnabled = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Java `getAppAdTrackingEnabled`/`setAppAdTrackingEnabled` pair surfaced as one virtual
		/// string property; overriding it in a subclass routes Java-side calls through the `n_`
		/// callbacks above.
		/// </summary>
		public virtual string AppAdTrackingEnabled {
			[global::Android.Runtime.Register ("getAppAdTrackingEnabled", "()Ljava/lang/String;", "GetGetAppAdTrackingEnabledHandler")]
			get {
				// The method ID is resolved against `class_ref` once and reused; JNI returns the
				// same ID for the same class, name and signature, so a racing second lookup is
				// harmless.
				if (id_getAppAdTrackingEnabled == IntPtr.Zero)
					id_getAppAdTrackingEnabled = JNIEnv.GetMethodID (class_ref, "getAppAdTrackingEnabled", "()Ljava/lang/String;");
				// Exact bound type: a normal virtual Java call. Managed subclass: a nonvirtual
				// call to the `ThresholdClass` implementation, because a virtual call would
				// dispatch to the Java override that forwards back into managed code and recurse.
				// TransferLocalRef lets GetString release the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppAdTrackingEnabled), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppAdTrackingEnabled", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Connector name ties this setter to
			// `GetSetAppAdTrackingEnabled_Ljava_lang_String_Handler`, which supplies the callback
			// for Java-side calls.
			[global::Android.Runtime.Register ("setAppAdTrackingEnabled", "(Ljava/lang/String;)V", "GetSetAppAdTrackingEnabled_Ljava_lang_String_Handler")]
			set {
				if (id_setAppAdTrackingEnabled_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppAdTrackingEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppAdTrackingEnabled", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference to a new Java string holding `value`; it
				// is passed wrapped in a JValue and released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				// Same dispatch split as the getter, so `base.AppAdTrackingEnabled = x` in an
				// override reaches the Java setter rather than re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppAdTrackingEnabled_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppAdTrackingEnabled", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the local reference now instead of waiting for the native frame to end,
				// which matters when the setter is called many times in a loop on one thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getAppName` callback, created on first request.
		/// </summary>
		static global::System.Delegate cb_getAppName;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the getter's `Register` attribute; the delegate type is Func
		/// because the callback returns a string handle.
		/// </summary>
		static global::System.Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Java-side entry for `getAppName` on a managed subclass; returns a JNI handle for a Java
		/// string.
		/// </summary>
		static global::System.IntPtr n_GetAppName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Example: a subclass overrides AppName and returns `base.AppName + "!"`. Java calls
			// `getAppName`, which reaches here, reads the override, which calls the base getter;
			// `GetType()` is the subclass, so the nonvirtual branch runs the Java implementation
			// and the result flows back out through NewString as a new local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setAppName` callback.
		/// </summary>
		static global::System.Delegate cb_setAppName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the AppName setter's `Register` attribute; an Action delegate, since
		/// the Java setter returns void.
		/// </summary>
		static global::System.Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ == null)
				cb_setAppName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setAppName`; converts the argument and hands it to the managed
		/// property.
		/// </summary>
		static void n_SetAppName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Going through the property rather than a field lets a subclass override observe or
			// change the value.
			__this.AppName = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getAppName`/`setAppName` pair.
		/// </summary>
		public virtual string AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				// Cached `getAppName` method ID, looked up on first read.
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// Only the exact-type branch uses the cached ID; the subclass branch calls
				// GetMethodID on `ThresholdClass` on every read, so that path costs an extra
				// lookup each time.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Connector name for the Java-side `setAppName` callback.
			[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
			set {
				if (id_setAppName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppName", "(Ljava/lang/String;)V");
				// The new Java string is a local reference owned by this setter until it is
				// deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// Exact type calls virtually; a managed subclass calls the base Java setter
				// nonvirtually to avoid recursion through `n_SetAppName_Ljava_lang_String_`.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppName", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument string's local reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getAppVersion` callback.
		/// </summary>
		static global::System.Delegate cb_getAppVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler found through the AppVersion getter's `Register` attribute.
		/// </summary>
		static global::System.Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetAppVersion);
			return cb_getAppVersion;
		}

		/// <summary>
		/// Java-side entry for `getAppVersion`; `__this` is the managed object already bound to the
		/// peer.
		/// </summary>
		static global::System.IntPtr n_GetAppVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned handle is a fresh local reference created from whatever the managed
			// property yields.
			return global::Android.Runtime.JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setAppVersion` callback.
		/// </summary>
		static global::System.Delegate cb_setAppVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAppVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAppVersion_Ljava_lang_String_ == null)
				cb_setAppVersion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetAppVersion_Ljava_lang_String_);
			return cb_setAppVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setAppVersion`; neither handle is released here, since both belong
		/// to the calling frame.
		/// </summary>
		static void n_SetAppVersion_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppVersion = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getAppVersion`/`setAppVersion` pair.
		/// </summary>
		public virtual string AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				// Same exact-type check as the other getters; the returned Java string is
				// converted and its local reference released by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppVersion", "(Ljava/lang/String;)V", "GetSetAppVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setAppVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppVersion", "(Ljava/lang/String;)V");
				// `value` goes straight to NewString without any check here.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppVersion_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppVersion", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument string's local reference after the call, on both branches.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getConnectionType` callback.
		/// </summary>
		static global::System.Delegate cb_getConnectionType;
#pragma warning disable 0169
		/// <summary>
		/// Handler resolved by name for the ConnectionType getter.
		/// </summary>
		static global::System.Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetConnectionType);
			return cb_getConnectionType;
		}

		/// <summary>
		/// Java-side entry for `getConnectionType`, reading the managed property.
		/// </summary>
		static global::System.IntPtr n_GetConnectionType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConnectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setConnectionType` callback.
		/// </summary>
		static global::System.Delegate cb_setConnectionType_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetConnectionType_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectionType_Ljava_lang_String_ == null)
				cb_setConnectionType_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetConnectionType_Ljava_lang_String_);
			return cb_setConnectionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setConnectionType`; converts the Java string and assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetConnectionType_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConnectionType = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getConnectionType`/`setConnectionType` pair.
		/// </summary>
		public virtual string ConnectionType {
			[global::Android.Runtime.Register ("getConnectionType", "()Ljava/lang/String;", "GetGetConnectionTypeHandler")]
			get {
				if (id_getConnectionType == IntPtr.Zero)
					id_getConnectionType = JNIEnv.GetMethodID (class_ref, "getConnectionType", "()Ljava/lang/String;");
				// Nonvirtual branch targets `ThresholdClass` so an override's base call lands on
				// the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectionType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConnectionType", "(Ljava/lang/String;)V", "GetSetConnectionType_Ljava_lang_String_Handler")]
			set {
				if (id_setConnectionType_Ljava_lang_String_ == IntPtr.Zero)
					id_setConnectionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConnectionType", "(Ljava/lang/String;)V");
				// Local reference for the argument, deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConnectionType_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionType", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local reference created for the argument.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getCountryCode` callback.
		/// </summary>
		static global::System.Delegate cb_getCountryCode;
#pragma warning disable 0169
		static global::System.Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java-side entry for `getCountryCode`; the handle it returns is the Java result of the
		/// getter.
		/// </summary>
		static global::System.IntPtr n_GetCountryCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setCountryCode` callback.
		/// </summary>
		static global::System.Delegate cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setCountryCode`.
		/// </summary>
		static void n_SetCountryCode_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CountryCode = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getCountryCode`/`setCountryCode` pair.
		/// </summary>
		public virtual string CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				// Exact bound type uses the cached ID with a virtual call; subclasses use a
				// per-call nonvirtual lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
			set {
				if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)V");
				// The setter creates, passes and then deletes one local reference per call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCountryCode_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getCurrencyCode` callback.
		/// </summary>
		static global::System.Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		static global::System.Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Java-side entry for `getCurrencyCode`, returning the managed value as a new Java string.
		/// </summary>
		static global::System.IntPtr n_GetCurrencyCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setCurrencyCode` callback.
		/// </summary>
		static global::System.Delegate cb_setCurrencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setCurrencyCode`.
		/// </summary>
		static void n_SetCurrencyCode_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getCurrencyCode`/`setCurrencyCode` pair.
		/// </summary>
		public virtual string CurrencyCode {
			[global::Android.Runtime.Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				// Same dispatch rule as the other getters, for the same recursion reason.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)V");
				// Converts the managed value into a Java string local reference for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCurrencyCode_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases that local reference once the call returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getDeviceBrand` callback.
		/// </summary>
		static global::System.Delegate cb_getDeviceBrand;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceBrandHandler ()
		{
			if (cb_getDeviceBrand == null)
				cb_getDeviceBrand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetDeviceBrand);
			return cb_getDeviceBrand;
		}

		/// <summary>
		/// Java-side entry for `getDeviceBrand`.
		/// </summary>
		static global::System.IntPtr n_GetDeviceBrand (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceBrand);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setDeviceBrand` callback.
		/// </summary>
		static global::System.Delegate cb_setDeviceBrand_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceBrand_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceBrand_Ljava_lang_String_ == null)
				cb_setDeviceBrand_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetDeviceBrand_Ljava_lang_String_);
			return cb_setDeviceBrand_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setDeviceBrand`, assigning through the virtual property.
		/// </summary>
		static void n_SetDeviceBrand_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceBrand = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getDeviceBrand`/`setDeviceBrand` pair.
		/// </summary>
		public virtual string DeviceBrand {
			[global::Android.Runtime.Register ("getDeviceBrand", "()Ljava/lang/String;", "GetGetDeviceBrandHandler")]
			get {
				if (id_getDeviceBrand == IntPtr.Zero)
					id_getDeviceBrand = JNIEnv.GetMethodID (class_ref, "getDeviceBrand", "()Ljava/lang/String;");
				// Virtual call for the exact type; nonvirtual `ThresholdClass` call for managed
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceBrand), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceBrand", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceBrand", "(Ljava/lang/String;)V", "GetSetDeviceBrand_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceBrand_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceBrand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceBrand", "(Ljava/lang/String;)V");
				// New local reference for the argument string.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceBrand_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceBrand", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted after use so local references do not pile up.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getDeviceCarrier` callback.
		/// </summary>
		static global::System.Delegate cb_getDeviceCarrier;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceCarrierHandler ()
		{
			if (cb_getDeviceCarrier == null)
				cb_getDeviceCarrier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetDeviceCarrier);
			return cb_getDeviceCarrier;
		}

		/// <summary>
		/// Java-side entry for `getDeviceCarrier`.
		/// </summary>
		static global::System.IntPtr n_GetDeviceCarrier (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceCarrier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed `setDeviceCarrier` callback.
		/// </summary>
		static global::System.Delegate cb_setDeviceCarrier_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceCarrier_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceCarrier_Ljava_lang_String_ == null)
				cb_setDeviceCarrier_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetDeviceCarrier_Ljava_lang_String_);
			return cb_setDeviceCarrier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `setDeviceCarrier`.
		/// </summary>
		static void n_SetDeviceCarrier_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceCarrier = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual string property over the Java `getDeviceCarrier`/`setDeviceCarrier` pair.
		/// </summary>
		public virtual string DeviceCarrier {
			[global::Android.Runtime.Register ("getDeviceCarrier", "()Ljava/lang/String;", "GetGetDeviceCarrierHandler")]
			get {
				if (id_getDeviceCarrier == IntPtr.Zero)
					id_getDeviceCarrier = JNIEnv.GetMethodID (class_ref, "getDeviceCarrier", "()Ljava/lang/String;");
				// Same exact-type dispatch as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceCarrier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceCarrier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceCarrier", "(Ljava/lang/String;)V", "GetSetDeviceCarrier_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceCarrier_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceCarrier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceCarrier", "(Ljava/lang/String;)V");
				// Argument converted to a Java string local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceCarrier_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceCarrier", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Local reference released after the Java setter returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed `getDeviceCpuSubtype` callback, built on first
		/// request like the others.
		/// </summary>
		static global::System.Delegate cb_getDeviceCpuSubtype;
#pragma warning disable 0169
		/// <summary>
		/// Handler whose name a `Register` attribute for the DeviceCpuSubtype getter refers to; it
		/// wraps `n_GetDeviceCpuSubtype` once and then reuses the delegate.
		/// </summary>
		static global::System.Delegate GetGetDeviceCpuSubtypeHandler ()
		{
			if (cb_getDeviceCpuSubtype == null)
				cb_getDeviceCpuSubtype = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetDeviceCpuSubtype);
			return cb_getDeviceCpuSubtype;
		}

		/// <summary>
		/// Java-side entry for `getDeviceCpuSubtype` on a managed subclass's peer.
		/// </summary>
		static global::System.IntPtr n_GetDeviceCpuSubtype (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed DeviceCpuSubtype property and returns it to Java as a new local
			// string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceCpuSubtype);
		}
#pragma warning restore 0169
	}
}
