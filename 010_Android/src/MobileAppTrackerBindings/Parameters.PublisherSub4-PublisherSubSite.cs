/*
 * Exposes string-valued Java getter/setter pairs of the bound Parameters class as managed
 * properties, and lets Java call managed overrides of them. Each property accessor looks up a JNI
 * method ID on first use and caches it in a static field. It then calls the Java method either
 * virtually, or nonvirtually on ThresholdClass when the instance is a managed subclass. Each
 * static handler method builds and caches a delegate over an n_ method, and the runtime obtains it
 * through the connector name in the matching Register attribute. The n_ method turns the raw Java
 * this-pointer back into its managed peer and forwards to the property. Strings cross in both
 * directions as JNI local references, created with NewString and read with GetString.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']"
	public partial class Parameters : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSub4' and count(parameter)=0]"
		public virtual unsafe string PublisherSub4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSub4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSub4", "()Ljava/lang/String;", "GetGetPublisherSub4Handler")]
			get {
				// The ID is resolved once against class_ref, with IntPtr.Zero meaning not yet
				// looked up. The name and the "()Ljava/lang/String;" signature must match the Java
				// method exactly, or GetMethodID cannot find it.
				if (id_getPublisherSub4 == IntPtr.Zero)
					id_getPublisherSub4 = JNIEnv.GetMethodID (class_ref, "getPublisherSub4", "()Ljava/lang/String;");
				// For a plain Parameters instance the call is virtual, so Java-side overrides
				// still apply. For a managed subclass, such as a class deriving from Parameters,
				// GetType() differs and the call goes nonvirtually to ThresholdClass's own method,
				// so a base call from a managed override does not dispatch back into that
				// override. Only the virtual path reuses the cached ID; the other branch calls
				// GetMethodID on every call. TransferLocalRef hands the returned local reference
				// to GetString, which releases it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSub4), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSub4", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSub4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSub4", "(Ljava/lang/String;)V", "GetSetPublisherSub4_Ljava_lang_String_Handler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because its
				// signature "(Ljava/lang/String;)V" names a different Java method.
				if (id_setPublisherSub4_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSub4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSub4", "(Ljava/lang/String;)V");
				// NewString builds a JNI local reference holding a Java copy of the managed
				// string. It has to stay alive until the Java call below returns.
				IntPtr native_value = JNIEnv.NewString (value);
				// This uses the same dispatch rule as the getter: virtual for an exact Parameters,
				// nonvirtual on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSub4_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSub4", "(Ljava/lang/String;)V"), new JValue (native_value));
				// The local reference is released only after the Java setter has run. If Java
				// stored the string, that stored reference keeps it reachable. Skipping this step
				// would pile up local references in the current JNI frame when the setter is
				// called repeatedly.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the PublisherSub5 getter. The
		/// runtime calls it when a Java type overriding getPublisherSub5 needs its native method
		/// bound. The static field returns the same delegate every time and keeps it reachable
		/// while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetPublisherSub5Handler ()
		{
			// The delegate is created on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_GetPublisherSub5 so that managed exceptions thrown inside are handled by the
			// runtime rather than crossing raw into Java frames.
			if (cb_getPublisherSub5 == null)
				cb_getPublisherSub5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub5);
			return cb_getPublisherSub5;
		}

		/// <summary>
		/// This is the native entry Java invokes. jnienv and native__this are raw JNI pointers, and
		/// the returned IntPtr becomes the Java method's String result.
		/// </summary>
		static IntPtr n_GetPublisherSub5 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the calling JNI frame
			// and must not be freed here. GetObject resolves it to the managed peer of that Java
			// object.
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property dispatches virtually, so a managed override supplies the value.
			// NewString creates a fresh local reference for Java to receive as the return value.
			return JNIEnv.NewString (__this.PublisherSub5);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for setPublisherSub5, named in the setter's Register attribute. It
		/// caches its delegate just as the getter's connector does.
		/// </summary>
		static Delegate GetSetPublisherSub5_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_SetPublisherSub5_Ljava_lang_String_ as an Action whose three IntPtrs
			// are the JNI environment, the Java this and the string argument.
			if (cb_setPublisherSub5_Ljava_lang_String_ == null)
				cb_setPublisherSub5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSub5_Ljava_lang_String_);
			return cb_setPublisherSub5_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setPublisherSub5 runs on an object whose managed type overrides the
		/// property. It returns nothing to Java.
		/// </summary>
		static void n_SetPublisherSub5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this-reference is borrowed from the caller, so ownership stays with JNI.
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller's frame, so it is only read
			// into a managed string and not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through virtual dispatch to the managed override. If that
			// override calls base, the base setter reaches Java nonvirtually through the
			// ThresholdClass branch.
			__this.PublisherSub5 = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSub5' and count(parameter)=0]"
		public virtual unsafe string PublisherSub5 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSub5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSub5", "()Ljava/lang/String;", "GetGetPublisherSub5Handler")]
			get {
				// This caches the getPublisherSub5 method ID on first read, looked up against
				// class_ref with the no-argument String signature.
				if (id_getPublisherSub5 == IntPtr.Zero)
					id_getPublisherSub5 = JNIEnv.GetMethodID (class_ref, "getPublisherSub5", "()Ljava/lang/String;");
				// For example, with a managed subclass of Parameters, GetType() is not
				// ThresholdType, so the nonvirtual branch runs and the Java getter in
				// ThresholdClass answers, not the subclass override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSub5), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSub5", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSub5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSub5", "(Ljava/lang/String;)V", "GetSetPublisherSub5_Ljava_lang_String_Handler")]
			set {
				// This caches the setPublisherSub5 ID, distinct from the getter's because the
				// signature takes one String and returns void.
				if (id_setPublisherSub5_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSub5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSub5", "(Ljava/lang/String;)V");
				// Creates the Java string that is passed as the single JValue argument below.
				IntPtr native_value = JNIEnv.NewString (value);
				// Chooses between virtual and nonvirtual dispatch by the same exact-type test as
				// the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSub5_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSub5", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument's local reference once the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPublisherSubAd. It hands the runtime one cached delegate, so repeated
		/// registrations share it and it stays reachable.
		/// </summary>
		static Delegate GetGetPublisherSubAdHandler ()
		{
			// Builds the wrapped Func over n_GetPublisherSubAd only the first time it is asked
			// for.
			if (cb_getPublisherSubAd == null)
				cb_getPublisherSubAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubAd);
			return cb_getPublisherSubAd;
		}

		/// <summary>
		/// Java-facing entry for getPublisherSubAd. It returns a new local reference to a Java
		/// string.
		/// </summary>
		static IntPtr n_GetPublisherSubAd (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's this-reference.
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the possibly overridden managed property and is copied into a
			// Java string for the return.
			return JNIEnv.NewString (__this.PublisherSubAd);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPublisherSubAd. It caches the delegate in its static field.
		/// </summary>
		static Delegate GetSetPublisherSubAd_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherSubAd_Ljava_lang_String_ == null)
				cb_setPublisherSubAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSubAd_Ljava_lang_String_);
			return cb_setPublisherSubAd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the new value as native_p0, which is still owned by the Java
		/// caller.
		/// </summary>
		static void n_SetPublisherSubAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed form without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property so a subclass override sees the value.
			__this.PublisherSubAd = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubAd' and count(parameter)=0]"
		public virtual unsafe string PublisherSubAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubAd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSubAd", "()Ljava/lang/String;", "GetGetPublisherSubAdHandler")]
			get {
				// Looks up and caches the getPublisherSubAd method ID once.
				if (id_getPublisherSubAd == IntPtr.Zero)
					id_getPublisherSubAd = JNIEnv.GetMethodID (class_ref, "getPublisherSubAd", "()Ljava/lang/String;");
				// The exact-type test picks virtual dispatch, or for subclasses a nonvirtual call
				// whose ID is looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSubAd), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSubAd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSubAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSubAd", "(Ljava/lang/String;)V", "GetSetPublisherSubAd_Ljava_lang_String_Handler")]
			set {
				// Caches the ID for setPublisherSubAd with the one-String, void-return signature.
				if (id_setPublisherSubAd_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSubAd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSubAd", "(Ljava/lang/String;)V");
				// Converts the managed value into a Java local reference for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSubAd_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSubAd", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases that local reference after either dispatch branch.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPublisherSubAdgroup. It returns the cached delegate that the runtime
		/// binds to the Java native method.
		/// </summary>
		static Delegate GetGetPublisherSubAdgroupHandler ()
		{
			if (cb_getPublisherSubAdgroup == null)
				cb_getPublisherSubAdgroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubAdgroup);
			return cb_getPublisherSubAdgroup;
		}

		/// <summary>
		/// Native entry for the getter. It reads the managed property and returns a newly created
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetPublisherSubAdgroup (IntPtr jnienv, IntPtr native__this)
		{
			// The this-pointer is borrowed, so DoNotTransfer leaves its lifetime with JNI.
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubAdgroup);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPublisherSubAdgroup, caching its wrapped Action.
		/// </summary>
		static Delegate GetSetPublisherSubAdgroup_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherSubAdgroup_Ljava_lang_String_ == null)
				cb_setPublisherSubAdgroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSubAdgroup_Ljava_lang_String_);
			return cb_setPublisherSubAdgroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for the setter. It receives the Java this and the string argument as raw
		/// references.
		/// </summary>
		static void n_SetPublisherSubAdgroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read without taking ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value reaches the managed property through virtual dispatch.
			__this.PublisherSubAdgroup = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubAdgroup' and count(parameter)=0]"
		public virtual unsafe string PublisherSubAdgroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubAdgroup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSubAdgroup", "()Ljava/lang/String;", "GetGetPublisherSubAdgroupHandler")]
			get {
				// Caches the getPublisherSubAdgroup ID; later reads skip the lookup.
				if (id_getPublisherSubAdgroup == IntPtr.Zero)
					id_getPublisherSubAdgroup = JNIEnv.GetMethodID (class_ref, "getPublisherSubAdgroup", "()Ljava/lang/String;");
				// For managed subclasses the call bypasses virtual dispatch so the Java method in
				// ThresholdClass runs.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSubAdgroup), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSubAdgroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSubAdgroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSubAdgroup", "(Ljava/lang/String;)V", "GetSetPublisherSubAdgroup_Ljava_lang_String_Handler")]
			set {
				// Setter ID for setPublisherSubAdgroup, cached separately from the getter's.
				if (id_setPublisherSubAdgroup_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSubAdgroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSubAdgroup", "(Ljava/lang/String;)V");
				// The Java string created here lives until the DeleteLocalRef below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSubAdgroup_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSubAdgroup", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument reference so repeated sets do not accumulate local
				// references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPublisherSubCampaign. The cached delegate is reused on every request.
		/// </summary>
		static Delegate GetGetPublisherSubCampaignHandler ()
		{
			if (cb_getPublisherSubCampaign == null)
				cb_getPublisherSubCampaign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubCampaign);
			return cb_getPublisherSubCampaign;
		}

		/// <summary>
		/// Called from Java. It maps this to the managed peer and returns the property as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetPublisherSubCampaign (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubCampaign);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPublisherSubCampaign, wrapping the native setter entry once.
		/// </summary>
		static Delegate GetSetPublisherSubCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherSubCampaign_Ljava_lang_String_ == null)
				cb_setPublisherSubCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSubCampaign_Ljava_lang_String_);
			return cb_setPublisherSubCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Native setter entry. native_p0 is the Java string argument, borrowed from the caller.
		/// </summary>
		static void n_SetPublisherSubCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property so overrides run.
			__this.PublisherSubCampaign = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubCampaign' and count(parameter)=0]"
		public virtual unsafe string PublisherSubCampaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubCampaign' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSubCampaign", "()Ljava/lang/String;", "GetGetPublisherSubCampaignHandler")]
			get {
				// Caches the getPublisherSubCampaign ID on first use.
				if (id_getPublisherSubCampaign == IntPtr.Zero)
					id_getPublisherSubCampaign = JNIEnv.GetMethodID (class_ref, "getPublisherSubCampaign", "()Ljava/lang/String;");
				// Exact Parameters instances call virtually; subclasses call the ThresholdClass
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSubCampaign), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSubCampaign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSubCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSubCampaign", "(Ljava/lang/String;)V", "GetSetPublisherSubCampaign_Ljava_lang_String_Handler")]
			set {
				// Caches the setPublisherSubCampaign ID on first use.
				if (id_setPublisherSubCampaign_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSubCampaign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSubCampaign", "(Ljava/lang/String;)V");
				// Builds the Java argument string for the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSubCampaign_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSubCampaign", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPublisherSubKeyword, handing out one cached delegate.
		/// </summary>
		static Delegate GetGetPublisherSubKeywordHandler ()
		{
			if (cb_getPublisherSubKeyword == null)
				cb_getPublisherSubKeyword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubKeyword);
			return cb_getPublisherSubKeyword;
		}

		/// <summary>
		/// Java-side entry. It returns the managed property value as a fresh Java string reference.
		/// </summary>
		static IntPtr n_GetPublisherSubKeyword (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubKeyword);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPublisherSubKeyword, caching the wrapped setter entry.
		/// </summary>
		static Delegate GetSetPublisherSubKeyword_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherSubKeyword_Ljava_lang_String_ == null)
				cb_setPublisherSubKeyword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSubKeyword_Ljava_lang_String_);
			return cb_setPublisherSubKeyword_Ljava_lang_String_;
		}

		/// <summary>
		/// Native setter entry whose this and argument references stay owned by JNI.
		/// </summary>
		static void n_SetPublisherSubKeyword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the managed property.
			__this.PublisherSubKeyword = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubKeyword' and count(parameter)=0]"
		public virtual unsafe string PublisherSubKeyword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubKeyword' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSubKeyword", "()Ljava/lang/String;", "GetGetPublisherSubKeywordHandler")]
			get {
				// Caches the getPublisherSubKeyword ID against class_ref.
				if (id_getPublisherSubKeyword == IntPtr.Zero)
					id_getPublisherSubKeyword = JNIEnv.GetMethodID (class_ref, "getPublisherSubKeyword", "()Ljava/lang/String;");
				// Dispatch depends on whether the instance is exactly the bound type or a managed
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSubKeyword), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSubKeyword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSubKeyword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSubKeyword", "(Ljava/lang/String;)V", "GetSetPublisherSubKeyword_Ljava_lang_String_Handler")]
			set {
				// Caches the setPublisherSubKeyword ID.
				if (id_setPublisherSubKeyword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSubKeyword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSubKeyword", "(Ljava/lang/String;)V");
				// Creates the local reference passed to the Java setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSubKeyword_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSubKeyword", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases it once the setter has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPublisherSubPublisher, caching its delegate for reuse and reachability.
		/// </summary>
		static Delegate GetGetPublisherSubPublisherHandler ()
		{
			if (cb_getPublisherSubPublisher == null)
				cb_getPublisherSubPublisher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubPublisher);
			return cb_getPublisherSubPublisher;
		}

		/// <summary>
		/// Native getter entry. It reads the managed property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetPublisherSubPublisher (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubPublisher);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPublisherSubPublisher, creating its delegate only once.
		/// </summary>
		static Delegate GetSetPublisherSubPublisher_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherSubPublisher_Ljava_lang_String_ == null)
				cb_setPublisherSubPublisher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSubPublisher_Ljava_lang_String_);
			return cb_setPublisherSubPublisher_Ljava_lang_String_;
		}

		/// <summary>
		/// Native setter entry, receiving a borrowed string reference.
		/// </summary>
		static void n_SetPublisherSubPublisher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns via the property so managed overrides receive the value.
			__this.PublisherSubPublisher = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubPublisher' and count(parameter)=0]"
		public virtual unsafe string PublisherSubPublisher {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubPublisher' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSubPublisher", "()Ljava/lang/String;", "GetGetPublisherSubPublisherHandler")]
			get {
				// Caches the getPublisherSubPublisher ID on first read.
				if (id_getPublisherSubPublisher == IntPtr.Zero)
					id_getPublisherSubPublisher = JNIEnv.GetMethodID (class_ref, "getPublisherSubPublisher", "()Ljava/lang/String;");
				// A virtual call is made only when the runtime type is exactly the bound type;
				// otherwise the call is nonvirtual on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSubPublisher), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSubPublisher", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSubPublisher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSubPublisher", "(Ljava/lang/String;)V", "GetSetPublisherSubPublisher_Ljava_lang_String_Handler")]
			set {
				// Caches the setPublisherSubPublisher ID on first write.
				if (id_setPublisherSubPublisher_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSubPublisher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSubPublisher", "(Ljava/lang/String;)V");
				// Converts the value to a Java string for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSubPublisher_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSubPublisher", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deletes the argument's local reference after dispatch.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPublisherSubSite, returning one cached delegate.
		/// </summary>
		static Delegate GetGetPublisherSubSiteHandler ()
		{
			if (cb_getPublisherSubSite == null)
				cb_getPublisherSubSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubSite);
			return cb_getPublisherSubSite;
		}

		/// <summary>
		/// Java entry for getPublisherSubSite. It returns the managed value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetPublisherSubSite (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubSite);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPublisherSubSite, caching the wrapped Action.
		/// </summary>
		static Delegate GetSetPublisherSubSite_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherSubSite_Ljava_lang_String_ == null)
				cb_setPublisherSubSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSubSite_Ljava_lang_String_);
			return cb_setPublisherSubSite_Ljava_lang_String_;
		}

		/// <summary>
		/// Native setter entry. Both incoming references belong to the Java caller.
		/// </summary>
		static void n_SetPublisherSubSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the copied value to the managed property, reaching any override.
			__this.PublisherSubSite = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubSite' and count(parameter)=0]"
		public virtual unsafe string PublisherSubSite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPublisherSubSite' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherSubSite", "()Ljava/lang/String;", "GetGetPublisherSubSiteHandler")]
			get {
				// Caches the getPublisherSubSite ID once.
				if (id_getPublisherSubSite == IntPtr.Zero)
					id_getPublisherSubSite = JNIEnv.GetMethodID (class_ref, "getPublisherSubSite", "()Ljava/lang/String;");
				// Subclass instances take the nonvirtual branch, so a base call from an override
				// lands on the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherSubSite), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSubSite", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setPublisherSubSite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublisherSubSite", "(Ljava/lang/String;)V", "GetSetPublisherSubSite_Ljava_lang_String_Handler")]
			set {
				// Caches the setPublisherSubSite ID once.
				if (id_setPublisherSubSite_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherSubSite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSubSite", "(Ljava/lang/String;)V");
				// Creates the Java argument string for the setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublisherSubSite_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSubSite", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument reference after the Java call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPurchaseStatus. Like the others, it lazily creates one delegate and
		/// keeps it in a static field.
		/// </summary>
		static Delegate GetGetPurchaseStatusHandler ()
		{
			if (cb_getPurchaseStatus == null)
				cb_getPurchaseStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPurchaseStatus);
			return cb_getPurchaseStatus;
		}

		/// <summary>
		/// Native entry for getPurchaseStatus. It converts the borrowed this-reference to its
		/// managed peer.
		/// </summary>
		static IntPtr n_GetPurchaseStatus (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PurchaseStatus value as a newly created Java string reference.
			return JNIEnv.NewString (__this.PurchaseStatus);
		}
#pragma warning restore 0169
	}

}
