/*
 * Lets C# call a group of one-argument void setters, a static init and a static instance getter on
 * the Java class com/mobileapptracker/MobileAppTracker through JNI. It also lets Java calls to
 * those setters reach C# overrides. Each setter looks up its Java method ID once and caches it in
 * a static field, converts its argument to a JValue, and then calls Java. The call is virtual for
 * a plain instance and non-virtual against ThresholdClass for any other runtime type. Every setter
 * after the first is preceded by a static n_ callback and a getter that builds and caches that
 * callback's delegate; the setter's Register attribute names that getter. String arguments become
 * local Java references that are freed after the call returns, while bool and Date arguments need
 * no cleanup.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings {

	public partial class MobileAppTracker : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAdvertiserSubCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdvertiserSubCampaign", "(Ljava/lang/String;)V", "GetSetAdvertiserSubCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdvertiserSubCampaign (string p0)
		{
			// JNI method IDs stay valid while the class is loaded, so the lookup against class_ref
			// runs only on the first call and its result is kept in a static field. IntPtr.Zero
			// means the lookup has not happened yet. The descriptor "(Ljava/lang/String;)V"
			// selects the overload that takes one java.lang.String and returns void.
			if (id_setAdvertiserSubCampaign_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiserSubCampaign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubCampaign", "(Ljava/lang/String;)V");
			// A JNI call cannot take a C# string directly, so NewString makes a Java string with
			// p0's characters, held as a local reference that this method owns until it is deleted
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Chooses how to dispatch. When GetType() equals ThresholdType, the cached ID is
			// called virtually. For any other runtime type, a virtual call could reach a Java peer
			// override that routes back into the C# override and loops. The ThresholdClass
			// implementation is therefore invoked non-virtually. That branch looks up its method
			// ID on every call and does not cache it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubCampaign_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubCampaign", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// The local reference is deleted only after the Java call has returned, because Java
			// reads the string during the call. Without this step, each call would leave one more
			// entry in the thread's local reference table until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// This is the connector named in SetAdvertiserSubKeyword's Register attribute, and it is
		/// used when native methods are registered for a Java peer. The delegate is created once
		/// and stored in a static field, so later calls get the same instance and it stays
		/// reachable. Its Action&lt;IntPtr, IntPtr, IntPtr&gt; shape matches the native call: JNI
		/// environment, the Java this, and the string argument.
		/// </summary>
		static Delegate GetSetAdvertiserSubKeyword_Ljava_lang_String_Handler ()
		{
			// A null cached delegate means it has not been built yet.
			// JNINativeWrapper.CreateDelegate wraps n_SetAdvertiserSubKeyword_Ljava_lang_String_
			// for calls coming from Java.
			if (cb_setAdvertiserSubKeyword_Ljava_lang_String_ == null)
				cb_setAdvertiserSubKeyword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubKeyword_Ljava_lang_String_);
			return cb_setAdvertiserSubKeyword_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the native entry point Java reaches through the delegate above, taking raw JNI
		/// handles in place of C# objects.
		/// </summary>
		static void n_SetAdvertiserSubKeyword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject returns the C# wrapper for the Java this. DoNotTransfer leaves ownership
			// of native__this with the JNI caller, so the wrapper does not delete that reference.
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string, again without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass override runs. If that override calls base,
			// the base body takes the non-virtual branch because GetType() then differs from
			// ThresholdType.
			__this.SetAdvertiserSubKeyword (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAdvertiserSubKeyword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdvertiserSubKeyword", "(Ljava/lang/String;)V", "GetSetAdvertiserSubKeyword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdvertiserSubKeyword (string p0)
		{
			// Same lazy ID cache as SetAdvertiserSubCampaign, with its own static field; the
			// descriptor again means one String parameter and a void return.
			if (id_setAdvertiserSubKeyword_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiserSubKeyword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubKeyword", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For example, calling SetAdvertiserSubKeyword("k") on a plain instance makes
			// GetType() equal ThresholdType, so CallVoidMethod runs with the cached ID. From a
			// subclass override calling base, the types differ and CallNonvirtualVoidMethod runs
			// the ThresholdClass body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubKeyword_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubKeyword", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees the local Java string created above, once the call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetAdvertiserSubPublisher. It builds the delegate on first request and
		/// returns the cached one afterward.
		/// </summary>
		static Delegate GetSetAdvertiserSubPublisher_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubPublisher_Ljava_lang_String_ == null)
				cb_setAdvertiserSubPublisher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubPublisher_Ljava_lang_String_);
			return cb_setAdvertiserSubPublisher_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into the subclass peer arrive here and are forwarded to the virtual C#
		/// SetAdvertiserSubPublisher.
		/// </summary>
		static void n_SetAdvertiserSubPublisher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java this without taking ownership of the reference.
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A C# override, if any, receives the converted string.
			__this.SetAdvertiserSubPublisher (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAdvertiserSubPublisher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdvertiserSubPublisher", "(Ljava/lang/String;)V", "GetSetAdvertiserSubPublisher_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdvertiserSubPublisher (string p0)
		{
			if (id_setAdvertiserSubPublisher_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiserSubPublisher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubPublisher", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Plain instances dispatch virtually with the cached ID. Other runtime types get a
			// non-virtual call against ThresholdClass, which avoids re-entering an override
			// through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubPublisher_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubPublisher", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// The string must outlive the call, so it is deleted only here.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetAdvertiserSubSite, with the same create-once, cache, return pattern as
		/// the other handler getters.
		/// </summary>
		static Delegate GetSetAdvertiserSubSite_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubSite_Ljava_lang_String_ == null)
				cb_setAdvertiserSubSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubSite_Ljava_lang_String_);
			return cb_setAdvertiserSubSite_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setAdvertiserSubSite, converting both JNI handles before forwarding.
		/// </summary>
		static void n_SetAdvertiserSubSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertiserSubSite (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAdvertiserSubSite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdvertiserSubSite", "(Ljava/lang/String;)V", "GetSetAdvertiserSubSite_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdvertiserSubSite (string p0)
		{
			// Caches the ID on first use; after that, the only JNI work per call is creating the
			// string and making the call.
			if (id_setAdvertiserSubSite_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiserSubSite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubSite", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubSite_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubSite", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the local reference made by NewString.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The delegate type here ends in bool rather than IntPtr because the Java parameter is a
		/// primitive boolean ("Z"), passed by value instead of as an object reference.
		/// </summary>
		static Delegate GetSetAllowDuplicates_ZHandler ()
		{
			if (cb_setAllowDuplicates_Z == null)
				cb_setAllowDuplicates_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowDuplicates_Z);
			return cb_setAllowDuplicates_Z;
		}

		/// <summary>
		/// Takes the boolean directly, so unlike the string callbacks there is no argument
		/// conversion step.
		/// </summary>
		static void n_SetAllowDuplicates_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call into C#, so an override of SetAllowDuplicates receives the value.
			__this.SetAllowDuplicates (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAllowDuplicates' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowDuplicates", "(Z)V", "GetSetAllowDuplicates_ZHandler")]
		public virtual unsafe void SetAllowDuplicates (bool p0)
		{
			// "(Z)V" names the overload with a single boolean parameter and void return.
			if (id_setAllowDuplicates_Z == IntPtr.Zero)
				id_setAllowDuplicates_Z = JNIEnv.GetMethodID (class_ref, "setAllowDuplicates", "(Z)V");
			// The bool goes straight into a JValue. No Java object is created, so there is no
			// local reference to delete after either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAllowDuplicates_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowDuplicates", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Connector for SetAndroidId; the cached delegate is the one used for native registration.
		/// </summary>
		static Delegate GetSetAndroidId_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidId_Ljava_lang_String_ == null)
				cb_setAndroidId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidId_Ljava_lang_String_);
			return cb_setAndroidId_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java this and argument with DoNotTransfer, then forwards to the C# setter.
		/// </summary>
		static void n_SetAndroidId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAndroidId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAndroidId", "(Ljava/lang/String;)V", "GetSetAndroidId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAndroidId (string p0)
		{
			// Lazy ID lookup keyed by the static field for the setAndroidId String overload.
			if (id_setAndroidId_Ljava_lang_String_ == IntPtr.Zero)
				id_setAndroidId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Dispatch choice as above: virtual for ThresholdType, otherwise non-virtual through
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAndroidId_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidId", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Deletes the local string after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetAndroidIdMd5, same caching scheme as the other handler getters.
		/// </summary>
		static Delegate GetSetAndroidIdMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidIdMd5_Ljava_lang_String_ == null)
				cb_setAndroidIdMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidIdMd5_Ljava_lang_String_);
			return cb_setAndroidIdMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the JNI handles and calls the virtual SetAndroidIdMd5.
		/// </summary>
		static void n_SetAndroidIdMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidIdMd5 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAndroidIdMd5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAndroidIdMd5", "(Ljava/lang/String;)V", "GetSetAndroidIdMd5_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAndroidIdMd5 (string p0)
		{
			// First call fills the static ID, and later calls reuse it.
			if (id_setAndroidIdMd5_Ljava_lang_String_ == IntPtr.Zero)
				id_setAndroidIdMd5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidIdMd5", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAndroidIdMd5_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidIdMd5", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees the argument string created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetAndroidIdSha1.
		/// </summary>
		static Delegate GetSetAndroidIdSha1_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidIdSha1_Ljava_lang_String_ == null)
				cb_setAndroidIdSha1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidIdSha1_Ljava_lang_String_);
			return cb_setAndroidIdSha1_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java-side call of setAndroidIdSha1 to the C# virtual method.
		/// </summary>
		static void n_SetAndroidIdSha1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidIdSha1 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAndroidIdSha1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAndroidIdSha1", "(Ljava/lang/String;)V", "GetSetAndroidIdSha1_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAndroidIdSha1 (string p0)
		{
			// Caches the method ID for the String overload of setAndroidIdSha1.
			if (id_setAndroidIdSha1_Ljava_lang_String_ == IntPtr.Zero)
				id_setAndroidIdSha1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidIdSha1", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAndroidIdSha1_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidIdSha1", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Local string released once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetAndroidIdSha256.
		/// </summary>
		static Delegate GetSetAndroidIdSha256_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidIdSha256_Ljava_lang_String_ == null)
				cb_setAndroidIdSha256_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidIdSha256_Ljava_lang_String_);
			return cb_setAndroidIdSha256_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java, converting the Java this and the string before forwarding.
		/// </summary>
		static void n_SetAndroidIdSha256_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidIdSha256 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAndroidIdSha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAndroidIdSha256", "(Ljava/lang/String;)V", "GetSetAndroidIdSha256_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAndroidIdSha256 (string p0)
		{
			// Static cache of the setAndroidIdSha256 method ID.
			if (id_setAndroidIdSha256_Ljava_lang_String_ == IntPtr.Zero)
				id_setAndroidIdSha256_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidIdSha256", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAndroidIdSha256_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidIdSha256", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Deletes the local reference created by NewString.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetDebugMode, using a bool-taking delegate to match the "(Z)V" signature.
		/// </summary>
		static Delegate GetSetDebugMode_ZHandler ()
		{
			if (cb_setDebugMode_Z == null)
				cb_setDebugMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebugMode_Z);
			return cb_setDebugMode_Z;
		}

		/// <summary>
		/// Receives the boolean unchanged from Java and forwards it to the virtual C# setter.
		/// </summary>
		static void n_SetDebugMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebugMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebugMode", "(Z)V", "GetSetDebugMode_ZHandler")]
		public virtual unsafe void SetDebugMode (bool p0)
		{
			// Only the first call asks JNI for the ID; the static field holds it afterward.
			if (id_setDebugMode_Z == IntPtr.Zero)
				id_setDebugMode_Z = JNIEnv.GetMethodID (class_ref, "setDebugMode", "(Z)V");
			// Traced case: SetDebugMode(true) on a plain instance takes the virtual branch with
			// JValue(true). For a subclass calling base, JNI runs ThresholdClass's setDebugMode
			// directly. Neither path creates a reference to free.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDebugMode_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugMode", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Connector for SetDeviceId.
		/// </summary>
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback converting the string argument before calling the C# setter.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceId (string p0)
		{
			// Lazy cache of the setDeviceId method ID.
			if (id_setDeviceId_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDeviceId_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceId", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// The local string is freed after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetEventContentId.
		/// </summary>
		static Delegate GetSetEventContentId_Ljava_lang_String_Handler ()
		{
			if (cb_setEventContentId_Ljava_lang_String_ == null)
				cb_setEventContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventContentId_Ljava_lang_String_);
			return cb_setEventContentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# callback for setEventContentId.
		/// </summary>
		static void n_SetEventContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventContentId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setEventContentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEventContentId", "(Ljava/lang/String;)V", "GetSetEventContentId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEventContentId (string p0)
		{
			// Method ID lookup happens once and is stored in the static field.
			if (id_setEventContentId_Ljava_lang_String_ == IntPtr.Zero)
				id_setEventContentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventContentId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEventContentId_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventContentId", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the string reference created for the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetEventContentType.
		/// </summary>
		static Delegate GetSetEventContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setEventContentType_Ljava_lang_String_ == null)
				cb_setEventContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventContentType_Ljava_lang_String_);
			return cb_setEventContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts JNI handles and forwards to the virtual setter.
		/// </summary>
		static void n_SetEventContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventContentType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setEventContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEventContentType", "(Ljava/lang/String;)V", "GetSetEventContentType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEventContentType (string p0)
		{
			// Static cache of the setEventContentType method ID.
			if (id_setEventContentType_Ljava_lang_String_ == IntPtr.Zero)
				id_setEventContentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventContentType", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEventContentType_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventContentType", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Local reference released after Java is done with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for SetEventDate1. The argument is an object reference, so the delegate's
		/// third parameter is IntPtr.
		/// </summary>
		static Delegate GetSetEventDate1_Ljava_util_Date_Handler ()
		{
			if (cb_setEventDate1_Ljava_util_Date_ == null)
				cb_setEventDate1_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventDate1_Ljava_util_Date_);
			return cb_setEventDate1_Ljava_util_Date_;
		}

		/// <summary>
		/// Callback for setEventDate1 from Java.
		/// </summary>
		static void n_SetEventDate1_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as a Java.Util.Date without taking ownership, so the caller's
			// reference is not deleted here.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventDate1 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setEventDate1' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setEventDate1", "(Ljava/util/Date;)V", "GetSetEventDate1_Ljava_util_Date_Handler")]
		public virtual unsafe void SetEventDate1 (global::Java.Util.Date p0)
		{
			// "(Ljava/util/Date;)V" selects the overload taking one java.util.Date.
			if (id_setEventDate1_Ljava_util_Date_ == IntPtr.Zero)
				id_setEventDate1_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setEventDate1", "(Ljava/util/Date;)V");
			// JValue(p0) passes the existing Date object's reference. No new local reference is
			// created, so no DeleteLocalRef follows.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEventDate1_Ljava_util_Date_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventDate1", "(Ljava/util/Date;)V"), new JValue (p0));
		}

		/// <summary>
		/// Connector for SetEventDate2, built once and cached.
		/// </summary>
		static Delegate GetSetEventDate2_Ljava_util_Date_Handler ()
		{
			if (cb_setEventDate2_Ljava_util_Date_ == null)
				cb_setEventDate2_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventDate2_Ljava_util_Date_);
			return cb_setEventDate2_Ljava_util_Date_;
		}

		/// <summary>
		/// Callback for setEventDate2 from Java.
		/// </summary>
		static void n_SetEventDate2_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Date argument, again leaving ownership with the JNI caller.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventDate2 (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setEventDate2' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setEventDate2", "(Ljava/util/Date;)V", "GetSetEventDate2_Ljava_util_Date_Handler")]
		public virtual unsafe void SetEventDate2 (global::Java.Util.Date p0)
		{
			// Lazy ID lookup for setEventDate2.
			if (id_setEventDate2_Ljava_util_Date_ == IntPtr.Zero)
				id_setEventDate2_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setEventDate2", "(Ljava/util/Date;)V");
			// The existing Date reference is passed as is, so there is nothing to release after
			// either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEventDate2_Ljava_util_Date_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventDate2", "(Ljava/util/Date;)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='init' and count(parameter)=3]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1, string p2)
		{
			// init is static, so its ID comes from GetStaticMethodID. The descriptor lists a
			// Context, two Strings and a void return. The empty connector in Register means no
			// Java-to-C# callback exists for it.
			if (id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument becomes its own local Java reference, created before the call
			// and owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Arguments go in parameter order in a JValue array, with the Context passed through
			// its own Java reference. No ThresholdType check is needed because a static call has
			// no instance to dispatch on.
			JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2) });
			// Both local strings are freed only after init has returned, in the same order they
			// were created.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::MobileAppTrackerBindings.MobileAppTracker Instance {
			// The Register attribute sits on the getter because the Java method behind this
			// property is getInstance.
			[Register ("getInstance", "()Lcom/mobileapptracker/MobileAppTracker;", "")]
			get {
				// Same once-only lookup, here for the static no-argument getInstance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/mobileapptracker/MobileAppTracker;");
				// CallStaticObjectMethod returns a local reference. TransferLocalRef gives
				// GetObject ownership of that reference, so this getter does not delete it
				// afterward.
				return global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
