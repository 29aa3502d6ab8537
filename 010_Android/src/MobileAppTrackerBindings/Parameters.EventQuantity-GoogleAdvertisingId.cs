/*
 * Exposes string-valued properties of a Java class to managed code, and lets Java calls reach
 * managed overrides of those properties. Each getter or setter looks up and caches a Java method
 * ID on first use. It then calls the Java method either virtually through Handle or, for managed
 * subclasses, nonvirtually on ThresholdClass. Strings cross the boundary as JNI local references
 * that are created, handed over and released around each call. The static Get...Handler connectors
 * build and cache one delegate per accessor, and the n_ methods behind them turn raw JNI pointers
 * back into a Parameters instance and a managed string before invoking the virtual property.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']"
	public partial class Parameters : global::Java.Lang.Object {
		/// <summary>
		/// Wraps the Java getEventQuantity/setEventQuantity pair; the same getter and setter shape
		/// repeats for every property below, differing only in names and cached fields.
		/// </summary>
		public virtual unsafe string EventQuantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getEventQuantity' and count(parameter)=0]"
			[Register ("getEventQuantity", "()Ljava/lang/String;", "GetGetEventQuantityHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet; the lookup against
				// class_ref happens once per accessor and is kept in an instance field, so each
				// Parameters object does its own first lookup.
				if (id_getEventQuantity == IntPtr.Zero)
					id_getEventQuantity = JNIEnv.GetMethodID (class_ref, "getEventQuantity", "()Ljava/lang/String;");
				// A runtime type equal to ThresholdType means no managed subclass is involved, so
				// an ordinary virtual Java call is right. Otherwise the Java peer would route
				// getEventQuantity back into managed code. Calling nonvirtually on ThresholdClass
				// reaches the bound Java implementation directly, which keeps a base call from an
				// override from looping back into itself. This branch looks the ID up on every
				// call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventQuantity), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventQuantity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The third Register argument names the connector that supplies the delegate Java uses
			// to reach this setter when a managed subclass overrides it.
			[Register ("setEventQuantity", "(Ljava/lang/String;)V", "GetSetEventQuantity_Ljava_lang_String_Handler")]
			set {
				if (id_setEventQuantity_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventQuantity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventQuantity", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value as a local reference owned by this
				// setter, passed to Java wrapped in a JValue.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventQuantity_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventQuantity", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Both branches pass the same reference, so it is released once here after
				// whichever call ran; without this the reference stays held until the enclosing
				// native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the EventRating getter's Register attribute. It wraps
		/// n_GetEventRating on the first request and returns that same delegate afterwards; holding
		/// it in a static field keeps it alive for as long as native code may call it.
		/// </summary>
		static Delegate GetGetEventRatingHandler ()
		{
			if (cb_getEventRating == null)
				cb_getEventRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventRating);
			return cb_getEventRating;
		}

		/// <summary>
		/// Entry point for Java calls to getEventRating. GetObject with DoNotTransfer finds or
		/// creates the managed peer without taking ownership of the caller's reference, and reading
		/// the virtual EventRating means a managed override supplies the value. The returned
		/// pointer is a new Java string handed back as the method result.
		/// </summary>
		static IntPtr n_GetEventRating (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventRating);
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the getter connector, but typed as an Action
		/// because the Java setter returns void and takes one extra object argument.
		/// </summary>
		static Delegate GetSetEventRating_Ljava_lang_String_Handler ()
		{
			if (cb_setEventRating_Ljava_lang_String_ == null)
				cb_setEventRating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventRating_Ljava_lang_String_);
			return cb_setEventRating_Ljava_lang_String_;
		}

		/// <summary>
		/// Java still owns native_p0, so it is read with DoNotTransfer and not deleted here.
		/// Assigning through the virtual property lets an override see values set from Java.
		/// </summary>
		static void n_SetEventRating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventRating = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getter's method ID, zero until the first virtual-path call.
		/// </summary>
		IntPtr id_getEventRating;
		/// <summary>
		/// Per-instance cache of the setter's method ID, filled on first use by the setter.
		/// </summary>
		IntPtr id_setEventRating_Ljava_lang_String_;
		/// <summary>
		/// Example: a managed class deriving from Parameters that overrides EventRating and calls
		/// base.EventRating has a GetType() different from ThresholdType. So the getter takes the
		/// CallNonvirtualObjectMethod path, runs Java getEventRating directly, and does not
		/// re-enter n_GetEventRating.
		/// </summary>
		public virtual unsafe string EventRating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getEventRating' and count(parameter)=0]"
			[Register ("getEventRating", "()Ljava/lang/String;", "GetGetEventRatingHandler")]
			get {
				if (id_getEventRating == IntPtr.Zero)
					id_getEventRating = JNIEnv.GetMethodID (class_ref, "getEventRating", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by the Java call to
				// GetString, which releases it after copying the text into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventRating), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventRating", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventRating", "(Ljava/lang/String;)V", "GetSetEventRating_Ljava_lang_String_Handler")]
			set {
				if (id_setEventRating_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventRating_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventRating", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// Both paths send the same JValue-wrapped local reference; only the dispatch
				// (virtual or nonvirtual on ThresholdClass) differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventRating_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventRating", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the EventSearchString getter, creating its delegate only when
		/// cb_getEventSearchString is still null.
		/// </summary>
		static Delegate GetGetEventSearchStringHandler ()
		{
			if (cb_getEventSearchString == null)
				cb_getEventSearchString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSearchString);
			return cb_getEventSearchString;
		}

		/// <summary>
		/// Converts the managed EventSearchString result into a fresh Java string that becomes the
		/// return value of the Java call.
		/// </summary>
		static IntPtr n_GetEventSearchString (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventSearchString);
		}

		static Delegate GetSetEventSearchString_Ljava_lang_String_Handler ()
		{
			if (cb_setEventSearchString_Ljava_lang_String_ == null)
				cb_setEventSearchString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventSearchString_Ljava_lang_String_);
			return cb_setEventSearchString_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming Java string without owning it, then stores it through the virtual
		/// setter.
		/// </summary>
		static void n_SetEventSearchString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventSearchString = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the EventSearchString accessors; they start at zero on each
		/// instance.
		/// </summary>
		IntPtr id_getEventSearchString;
		IntPtr id_setEventSearchString_Ljava_lang_String_;
		/// <summary>
		/// Wraps getEventSearchString/setEventSearchString with the same cache-then-dispatch scheme
		/// as EventRating.
		/// </summary>
		public virtual unsafe string EventSearchString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getEventSearchString' and count(parameter)=0]"
			[Register ("getEventSearchString", "()Ljava/lang/String;", "GetGetEventSearchStringHandler")]
			get {
				if (id_getEventSearchString == IntPtr.Zero)
					id_getEventSearchString = JNIEnv.GetMethodID (class_ref, "getEventSearchString", "()Ljava/lang/String;");
				// The subclass path cannot use the cached ID because it resolves the method
				// against ThresholdClass rather than class_ref.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventSearchString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSearchString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventSearchString", "(Ljava/lang/String;)V", "GetSetEventSearchString_Ljava_lang_String_Handler")]
			set {
				if (id_setEventSearchString_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventSearchString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventSearchString", "(Ljava/lang/String;)V");
				// The Java string must exist before either call below, since both take it as their
				// only argument.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventSearchString_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventSearchString", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ExistingUser; the first request creates the wrapped delegate and later
		/// requests reuse it.
		/// </summary>
		static Delegate GetGetExistingUserHandler ()
		{
			if (cb_getExistingUser == null)
				cb_getExistingUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExistingUser);
			return cb_getExistingUser;
		}

		/// <summary>
		/// Reads the possibly overridden ExistingUser and returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetExistingUser (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExistingUser);
		}

		static Delegate GetSetExistingUser_Ljava_lang_String_Handler ()
		{
			if (cb_setExistingUser_Ljava_lang_String_ == null)
				cb_setExistingUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExistingUser_Ljava_lang_String_);
			return cb_setExistingUser_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer on both the object and the argument, because JNI owns the references
		/// passed into a native callback.
		/// </summary>
		static void n_SetExistingUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExistingUser = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExistingUser;
		IntPtr id_setExistingUser_Ljava_lang_String_;
		/// <summary>
		/// Bridges getExistingUser/setExistingUser; values are exchanged as strings in both
		/// directions.
		/// </summary>
		public virtual unsafe string ExistingUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getExistingUser' and count(parameter)=0]"
			[Register ("getExistingUser", "()Ljava/lang/String;", "GetGetExistingUserHandler")]
			get {
				if (id_getExistingUser == IntPtr.Zero)
					id_getExistingUser = JNIEnv.GetMethodID (class_ref, "getExistingUser", "()Ljava/lang/String;");
				// GetType() is compared on every access, so the choice between virtual and
				// nonvirtual dispatch follows the object's actual managed type.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExistingUser), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExistingUser", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExistingUser", "(Ljava/lang/String;)V", "GetSetExistingUser_Ljava_lang_String_Handler")]
			set {
				if (id_setExistingUser_Ljava_lang_String_ == IntPtr.Zero)
					id_setExistingUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExistingUser", "(Ljava/lang/String;)V");
				// The local reference made here is the caller's to free, which happens right after
				// the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExistingUser_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExistingUser", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for FacebookUserId, registered by name in that getter's Register attribute.
		/// </summary>
		static Delegate GetGetFacebookUserIdHandler ()
		{
			if (cb_getFacebookUserId == null)
				cb_getFacebookUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookUserId);
			return cb_getFacebookUserId;
		}

		/// <summary>
		/// Pulls the managed FacebookUserId value and marshals it back as a Java string.
		/// </summary>
		static IntPtr n_GetFacebookUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FacebookUserId);
		}

		static Delegate GetSetFacebookUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setFacebookUserId_Ljava_lang_String_ == null)
				cb_setFacebookUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookUserId_Ljava_lang_String_);
			return cb_setFacebookUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setFacebookUserId call into the managed property setter.
		/// </summary>
		static void n_SetFacebookUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FacebookUserId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFacebookUserId;
		IntPtr id_setFacebookUserId_Ljava_lang_String_;
		/// <summary>
		/// Wraps getFacebookUserId/setFacebookUserId; method IDs are resolved lazily against
		/// class_ref.
		/// </summary>
		public virtual unsafe string FacebookUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getFacebookUserId' and count(parameter)=0]"
			[Register ("getFacebookUserId", "()Ljava/lang/String;", "GetGetFacebookUserIdHandler")]
			get {
				if (id_getFacebookUserId == IntPtr.Zero)
					id_getFacebookUserId = JNIEnv.GetMethodID (class_ref, "getFacebookUserId", "()Ljava/lang/String;");
				// A managed subclass takes the nonvirtual branch, so Java's own getter runs
				// instead of the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFacebookUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebookUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFacebookUserId", "(Ljava/lang/String;)V", "GetSetFacebookUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setFacebookUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFacebookUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFacebookUserId", "(Ljava/lang/String;)V");
				// Creates the Java string argument for setFacebookUserId.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFacebookUserId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Gender, caching the delegate in cb_getGender.
		/// </summary>
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGender);
			return cb_getGender;
		}

		/// <summary>
		/// Returns the managed Gender value to Java as a newly created string.
		/// </summary>
		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Gender);
		}

		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Gender setter.
		/// </summary>
		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Gender = p0;
		}
#pragma warning restore 0169

		IntPtr id_getGender;
		IntPtr id_setGender_Ljava_lang_String_;
		/// <summary>
		/// Wraps getGender/setGender and follows the same dispatch and reference rules as the
		/// properties above.
		/// </summary>
		public virtual unsafe string Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()Ljava/lang/String;", "GetGetGenderHandler")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()Ljava/lang/String;");
				// When the type equals ThresholdType, the cached ID from class_ref is used for a
				// normal virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGender), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGender", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler")]
			set {
				if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
					id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
				// This local reference is released after the call, whichever dispatch path ran.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGender_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGender", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GoogleAdTrackingLimited; the delegate signature takes two pointers and
		/// returns one, matching a no-argument Java method that returns an object.
		/// </summary>
		static Delegate GetGetGoogleAdTrackingLimitedHandler ()
		{
			if (cb_getGoogleAdTrackingLimited == null)
				cb_getGoogleAdTrackingLimited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleAdTrackingLimited);
			return cb_getGoogleAdTrackingLimited;
		}

		/// <summary>
		/// Marshals the managed GoogleAdTrackingLimited string back to Java.
		/// </summary>
		static IntPtr n_GetGoogleAdTrackingLimited (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleAdTrackingLimited);
		}

		static Delegate GetSetGoogleAdTrackingLimited_Ljava_lang_String_Handler ()
		{
			if (cb_setGoogleAdTrackingLimited_Ljava_lang_String_ == null)
				cb_setGoogleAdTrackingLimited_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoogleAdTrackingLimited_Ljava_lang_String_);
			return cb_setGoogleAdTrackingLimited_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands a Java-supplied string to the managed GoogleAdTrackingLimited setter.
		/// </summary>
		static void n_SetGoogleAdTrackingLimited_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GoogleAdTrackingLimited = p0;
		}
#pragma warning restore 0169

		IntPtr id_getGoogleAdTrackingLimited;
		IntPtr id_setGoogleAdTrackingLimited_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java value as a string property, matching the String signature registered
		/// for getGoogleAdTrackingLimited and setGoogleAdTrackingLimited.
		/// </summary>
		public virtual unsafe string GoogleAdTrackingLimited {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getGoogleAdTrackingLimited' and count(parameter)=0]"
			[Register ("getGoogleAdTrackingLimited", "()Ljava/lang/String;", "GetGetGoogleAdTrackingLimitedHandler")]
			get {
				if (id_getGoogleAdTrackingLimited == IntPtr.Zero)
					id_getGoogleAdTrackingLimited = JNIEnv.GetMethodID (class_ref, "getGoogleAdTrackingLimited", "()Ljava/lang/String;");
				// Virtual dispatch for the bound type itself; nonvirtual dispatch on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGoogleAdTrackingLimited), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoogleAdTrackingLimited", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGoogleAdTrackingLimited", "(Ljava/lang/String;)V", "GetSetGoogleAdTrackingLimited_Ljava_lang_String_Handler")]
			set {
				if (id_setGoogleAdTrackingLimited_Ljava_lang_String_ == IntPtr.Zero)
					id_setGoogleAdTrackingLimited_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGoogleAdTrackingLimited", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGoogleAdTrackingLimited_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoogleAdTrackingLimited", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GoogleAdvertisingId, creating its delegate only once.
		/// </summary>
		static Delegate GetGetGoogleAdvertisingIdHandler ()
		{
			if (cb_getGoogleAdvertisingId == null)
				cb_getGoogleAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleAdvertisingId);
			return cb_getGoogleAdvertisingId;
		}

		/// <summary>
		/// Returns the managed GoogleAdvertisingId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetGoogleAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleAdvertisingId);
		}

		static Delegate GetSetGoogleAdvertisingId_Ljava_lang_String_Handler ()
		{
			if (cb_setGoogleAdvertisingId_Ljava_lang_String_ == null)
				cb_setGoogleAdvertisingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoogleAdvertisingId_Ljava_lang_String_);
			return cb_setGoogleAdvertisingId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied value through the virtual GoogleAdvertisingId setter.
		/// </summary>
		static void n_SetGoogleAdvertisingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GoogleAdvertisingId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getGoogleAdvertisingId;
		IntPtr id_setGoogleAdvertisingId_Ljava_lang_String_;
		/// <summary>
		/// Wraps getGoogleAdvertisingId/setGoogleAdvertisingId with the same lazy method-ID
		/// caching.
		/// </summary>
		public virtual unsafe string GoogleAdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getGoogleAdvertisingId' and count(parameter)=0]"
			[Register ("getGoogleAdvertisingId", "()Ljava/lang/String;", "GetGetGoogleAdvertisingIdHandler")]
			get {
				if (id_getGoogleAdvertisingId == IntPtr.Zero)
					id_getGoogleAdvertisingId = JNIEnv.GetMethodID (class_ref, "getGoogleAdvertisingId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGoogleAdvertisingId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoogleAdvertisingId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGoogleAdvertisingId", "(Ljava/lang/String;)V", "GetSetGoogleAdvertisingId_Ljava_lang_String_Handler")]
			set {
				if (id_setGoogleAdvertisingId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGoogleAdvertisingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGoogleAdvertisingId", "(Ljava/lang/String;)V");
				// Creates the argument string; it is freed once the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGoogleAdvertisingId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoogleAdvertisingId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the GoogleUserId getter; it caches its delegate in cb_getGoogleUserId like
		/// the other connectors.
		/// </summary>
		static Delegate GetGetGoogleUserIdHandler ()
		{
			if (cb_getGoogleUserId == null)
				cb_getGoogleUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleUserId);
			return cb_getGoogleUserId;
		}

		/// <summary>
		/// Reads the managed GoogleUserId and returns it to Java as a new string.
		/// </summary>
		static IntPtr n_GetGoogleUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleUserId);
		}

		/// <summary>
		/// Connector for the GoogleUserId setter, returning a cached Action delegate.
		/// </summary>
		static Delegate GetSetGoogleUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setGoogleUserId_Ljava_lang_String_ == null)
				cb_setGoogleUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoogleUserId_Ljava_lang_String_);
			return cb_setGoogleUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and assigns it to the managed
		/// GoogleUserId property.
		/// </summary>
		static void n_SetGoogleUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GoogleUserId = p0;
		}
#pragma warning restore 0169

	}
}
