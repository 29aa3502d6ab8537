/*
 * Exposes a group of properties of the Java MobileAppTracker object to C# by forwarding each
 * getter and setter through JNI. Each property looks up its Java method ID once, caches it in an
 * id_ field, and then calls the Java method in one of two ways. It uses a virtual call when the
 * instance is exactly the bound type, and a nonvirtual call against ThresholdClass when the
 * instance is a C# subclass. The static n_ methods run in the opposite direction: Java calls them
 * for managed overrides, and they recover the C# wrapper from the raw handle and read or write the
 * same property. The Get...Handler methods build and cache the delegates that the Register
 * attributes name, so the runtime can bind those n_ methods as Java native methods.
 */
using Android.Runtime;
using System;

namespace MobileAppTrackerBindings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']"
	public partial class MobileAppTracker : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Inbound getter path. It reads the C# EventAttribute5 property, which may be a subclass
		/// override, and hands the result to Java as a new String local reference.
		/// </summary>
		static IntPtr n_GetEventAttribute5 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; this wrapper
			// must not delete it.
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference from NewString is not deleted here because it becomes the native
			// method's return value, and the JVM frees it when the native frame ends.
			return JNIEnv.NewString (__this.EventAttribute5);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setEventAttribute5 Register attribute; the runtime calls it to
		/// obtain the delegate it registers as the Java native method.
		/// </summary>
		static Delegate GetSetEventAttribute5_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and kept in a static field, so later requests reuse it
			// and it stays reachable while Java may still call through it.
			if (cb_setEventAttribute5_Ljava_lang_String_ == null)
				cb_setEventAttribute5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute5_Ljava_lang_String_);
			return cb_setEventAttribute5_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setter path. The Java string arrives as a borrowed reference, is copied into a
		/// managed string, and is assigned through the virtual C# property so that a subclass
		/// override receives it.
		/// </summary>
		static void n_SetEventAttribute5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 for the JVM to release; deleting it here would free a
			// reference this method does not own.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute5 = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getEventAttribute5' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setEventAttribute5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string EventAttribute5 {
			// Binds the getter to Java getEventAttribute5. The signature ()Ljava/lang/String;
			// means no arguments and a String result. The third argument names the connector that
			// supplies the inbound delegate.
			[Register ("getEventAttribute5", "()Ljava/lang/String;", "GetGetEventAttribute5Handler")]
			get {
				// A method ID stays valid while the class is loaded, so only the first call looks
				// it up on class_ref and later calls reuse it. IntPtr.Zero means it has not been
				// looked up yet.
				if (id_getEventAttribute5 == IntPtr.Zero)
					id_getEventAttribute5 = JNIEnv.GetMethodID (class_ref, "getEventAttribute5", "()Ljava/lang/String;");
				// For the exact bound type a virtual call is correct. For a C# subclass, a virtual
				// call would dispatch to the Java-side override, which calls back into the C#
				// override, so a base call from there could recurse. The nonvirtual call on
				// ThresholdClass runs the Java implementation directly, and its method ID is
				// looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventAttribute5), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute5", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java setEventAttribute5. The signature (Ljava/lang/String;)V
			// means one String argument and a void return.
			[Register ("setEventAttribute5", "(Ljava/lang/String;)V", "GetSetEventAttribute5_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute5_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventAttribute5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventAttribute5", "(Ljava/lang/String;)V");
				// Converts the C# string into a new JNI local reference so it can be passed inside
				// a JValue.
				IntPtr native_value = JNIEnv.NewString (value);
				// The same exact-type versus subclass split as the getter, applied to a void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEventAttribute5_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute5", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the local reference created above. Without this, each set would hold a
				// reference until the enclosing native frame returns, and many sets within one
				// frame would keep piling up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// EventId is read-only, so it has only a getter connector and getter callback. The
		/// delegate is cached in cb_getEventId after the first request.
		/// </summary>
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		/// <summary>
		/// Returns the C# EventId value to Java as a fresh String local reference, which the JVM
		/// takes over as the return value.
		/// </summary>
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling frame.
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getEventId' and count(parameter)=0]"
		public virtual unsafe string EventId {
			// The Register attribute sits on the get accessor because only getEventId is bound; C#
			// callers cannot assign EventId.
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				// Lazy one-time lookup of the getEventId method ID, cached in id_getEventId.
				if (id_getEventId == IntPtr.Zero)
					id_getEventId = JNIEnv.GetMethodID (class_ref, "getEventId", "()Ljava/lang/String;");
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for
				// subclasses. TransferLocalRef lets GetString delete the returned Java reference
				// after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only EventName getter; it creates the delegate on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Called from Java to read a possibly overridden C# EventName and return it as a new
		/// String local reference.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getEventName' and count(parameter)=0]"
		public virtual unsafe string EventName {
			// ()Ljava/lang/String; — no arguments, String result; EventName has no setter.
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// TransferLocalRef hands ownership of the Java result to GetString, so no explicit
				// DeleteLocalRef is needed on this path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// For a boolean property the delegate returns bool directly, because a JNI boolean is a
		/// primitive and needs no reference conversion.
		/// </summary>
		static Delegate GetGetExistingUserHandler ()
		{
			if (cb_getExistingUser == null)
				cb_getExistingUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetExistingUser);
			return cb_getExistingUser;
		}

		/// <summary>
		/// The bool result goes straight back to Java with no local reference to manage, unlike the
		/// string callbacks.
		/// </summary>
		static bool n_GetExistingUser (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# subclass override of ExistingUser is
			// honoured.
			return __this.ExistingUser;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setExistingUser; like the other connectors, it caches its delegate in a
		/// static field.
		/// </summary>
		static Delegate GetSetExistingUser_ZHandler ()
		{
			if (cb_setExistingUser_Z == null)
				cb_setExistingUser_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExistingUser_Z);
			return cb_setExistingUser_Z;
		}

		/// <summary>
		/// p0 is already a C# bool, so it is assigned directly through the virtual property with no
		/// conversion step.
		/// </summary>
		static void n_SetExistingUser_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExistingUser = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getExistingUser' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setExistingUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ExistingUser {
			// ()Z is the JNI signature for a method with no arguments that returns a boolean.
			[Register ("getExistingUser", "()Z", "GetGetExistingUserHandler")]
			get {
				if (id_getExistingUser == IntPtr.Zero)
					id_getExistingUser = JNIEnv.GetMethodID (class_ref, "getExistingUser", "()Z");
				// Boolean results come from CallBooleanMethod, so there is no GetString step and
				// no reference ownership to transfer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getExistingUser);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExistingUser", "()Z"));
			}
			// (Z)V means one boolean argument and a void return.
			[Register ("setExistingUser", "(Z)V", "GetSetExistingUser_ZHandler")]
			set {
				// Cached on first use, like every other id_ field here.
				if (id_setExistingUser_Z == IntPtr.Zero)
					id_setExistingUser_Z = JNIEnv.GetMethodID (class_ref, "setExistingUser", "(Z)V");
				// The bool is wrapped in a JValue directly. There is nothing to delete afterwards,
				// unlike the string setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExistingUser_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExistingUser", "(Z)V"), new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// FacebookUserId follows the read/write string pattern of EventAttribute5: a getter
		/// connector, a setter connector and two inbound callbacks.
		/// </summary>
		static Delegate GetGetFacebookUserIdHandler ()
		{
			if (cb_getFacebookUserId == null)
				cb_getFacebookUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookUserId);
			return cb_getFacebookUserId;
		}

		/// <summary>
		/// Returns the C# FacebookUserId to Java as a new String local reference.
		/// </summary>
		static IntPtr n_GetFacebookUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FacebookUserId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector, created once and cached in cb_setFacebookUserId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetFacebookUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setFacebookUserId_Ljava_lang_String_ == null)
				cb_setFacebookUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookUserId_Ljava_lang_String_);
			return cb_setFacebookUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string before assigning it, leaving the
		/// reference itself to the JVM.
		/// </summary>
		static void n_SetFacebookUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FacebookUserId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getFacebookUserId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setFacebookUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string FacebookUserId {
			// String getter binding with signature ()Ljava/lang/String;.
			[Register ("getFacebookUserId", "()Ljava/lang/String;", "GetGetFacebookUserIdHandler")]
			get {
				if (id_getFacebookUserId == IntPtr.Zero)
					id_getFacebookUserId = JNIEnv.GetMethodID (class_ref, "getFacebookUserId", "()Ljava/lang/String;");
				// Exact type uses the cached ID; a subclass uses a nonvirtual call so the Java
				// implementation runs instead of a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFacebookUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebookUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// String setter binding with signature (Ljava/lang/String;)V.
			[Register ("setFacebookUserId", "(Ljava/lang/String;)V", "GetSetFacebookUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setFacebookUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFacebookUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFacebookUserId", "(Ljava/lang/String;)V");
				// The local reference is created here and must outlive the Java call below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookUserId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Released only after the call has returned, because Java may read the string for
				// the whole call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gender is marshaled as a JNI int, which matches the 32-bit C# int one to one, so the
		/// delegate passes values unchanged.
		/// </summary>
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGender);
			return cb_getGender;
		}

		/// <summary>
		/// Returns the possibly overridden C# Gender value straight to Java.
		/// </summary>
		static int n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gender;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGender_IHandler ()
		{
			if (cb_setGender_I == null)
				cb_setGender_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGender_I);
			return cb_setGender_I;
		}

		/// <summary>
		/// Assigns the incoming int through the virtual property.
		/// </summary>
		static void n_SetGender_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gender = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getGender' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Gender {
			[Register ("getGender", "()I", "GetGetGenderHandler")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				// CallIntMethod returns the Java int as a C# int with no conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getGender);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGender", "()I"));
			}
			// (I)V means one int argument and a void return.
			[Register ("setGender", "(I)V", "GetSetGender_IHandler")]
			set {
				if (id_setGender_I == IntPtr.Zero)
					id_setGender_I = JNIEnv.GetMethodID (class_ref, "setGender", "(I)V");
				// The value is passed inside a JValue; there is no reference to release
				// afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGender_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGender", "(I)V"), new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// GoogleAdTrackingLimited is a read-only boolean, so it has only a getter connector.
		/// </summary>
		static Delegate GetGetGoogleAdTrackingLimitedHandler ()
		{
			if (cb_getGoogleAdTrackingLimited == null)
				cb_getGoogleAdTrackingLimited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGoogleAdTrackingLimited);
			return cb_getGoogleAdTrackingLimited;
		}

		/// <summary>
		/// Reads the virtual property so a subclass override answers Java's call.
		/// </summary>
		static bool n_GetGoogleAdTrackingLimited (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoogleAdTrackingLimited;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getGoogleAdTrackingLimited' and count(parameter)=0]"
		public virtual unsafe bool GoogleAdTrackingLimited {
			// ()Z — boolean result, and there is no setter binding.
			[Register ("getGoogleAdTrackingLimited", "()Z", "GetGetGoogleAdTrackingLimitedHandler")]
			get {
				if (id_getGoogleAdTrackingLimited == IntPtr.Zero)
					id_getGoogleAdTrackingLimited = JNIEnv.GetMethodID (class_ref, "getGoogleAdTrackingLimited", "()Z");
				// The same virtual versus nonvirtual split, using the boolean call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getGoogleAdTrackingLimited);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoogleAdTrackingLimited", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// GoogleAdvertisingId is a read-only string property.
		/// </summary>
		static Delegate GetGetGoogleAdvertisingIdHandler ()
		{
			if (cb_getGoogleAdvertisingId == null)
				cb_getGoogleAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleAdvertisingId);
			return cb_getGoogleAdvertisingId;
		}

		/// <summary>
		/// Java receives a new String local reference built from the C# value.
		/// </summary>
		static IntPtr n_GetGoogleAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleAdvertisingId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getGoogleAdvertisingId' and count(parameter)=0]"
		public virtual unsafe string GoogleAdvertisingId {
			// ()Ljava/lang/String; — String result, with no setter.
			[Register ("getGoogleAdvertisingId", "()Ljava/lang/String;", "GetGetGoogleAdvertisingIdHandler")]
			get {
				if (id_getGoogleAdvertisingId == IntPtr.Zero)
					id_getGoogleAdvertisingId = JNIEnv.GetMethodID (class_ref, "getGoogleAdvertisingId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the result and frees the Java reference
				// in one step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGoogleAdvertisingId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoogleAdvertisingId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// GoogleUserId is a read/write string property with both connectors.
		/// </summary>
		static Delegate GetGetGoogleUserIdHandler ()
		{
			if (cb_getGoogleUserId == null)
				cb_getGoogleUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleUserId);
			return cb_getGoogleUserId;
		}

		static IntPtr n_GetGoogleUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleUserId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector; the cached delegate is returned on later calls.
		/// </summary>
		static Delegate GetSetGoogleUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setGoogleUserId_Ljava_lang_String_ == null)
				cb_setGoogleUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoogleUserId_Ljava_lang_String_);
			return cb_setGoogleUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetGoogleUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GoogleUserId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getGoogleUserId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setGoogleUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string GoogleUserId {
			// String getter binding for getGoogleUserId.
			[Register ("getGoogleUserId", "()Ljava/lang/String;", "GetGetGoogleUserIdHandler")]
			get {
				if (id_getGoogleUserId == IntPtr.Zero)
					id_getGoogleUserId = JNIEnv.GetMethodID (class_ref, "getGoogleUserId", "()Ljava/lang/String;");
				// The exact bound type uses the cached ID; subclasses take the nonvirtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGoogleUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoogleUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// String setter binding for setGoogleUserId.
			[Register ("setGoogleUserId", "(Ljava/lang/String;)V", "GetSetGoogleUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setGoogleUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGoogleUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGoogleUserId", "(Ljava/lang/String;)V");
				// Allocates the Java string that is freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGoogleUserId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoogleUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument reference regardless of which call branch ran.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// InstallDate is a JNI long, which maps to the 64-bit C# long, so the delegate returns it
		/// unchanged.
		/// </summary>
		static Delegate GetGetInstallDateHandler ()
		{
			if (cb_getInstallDate == null)
				cb_getInstallDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInstallDate);
			return cb_getInstallDate;
		}

		/// <summary>
		/// Returns the C# InstallDate value to Java directly; there is no reference involved.
		/// </summary>
		static long n_GetInstallDate (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InstallDate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getInstallDate' and count(parameter)=0]"
		public virtual unsafe long InstallDate {
			// ()J means no arguments and a long result; the property is read-only.
			[Register ("getInstallDate", "()J", "GetGetInstallDateHandler")]
			get {
				if (id_getInstallDate == IntPtr.Zero)
					id_getInstallDate = JNIEnv.GetMethodID (class_ref, "getInstallDate", "()J");
				// CallLongMethod returns the full 64-bit value with no narrowing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getInstallDate);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallDate", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// InstallLogId is a read-only string property.
		/// </summary>
		static Delegate GetGetInstallLogIdHandler ()
		{
			if (cb_getInstallLogId == null)
				cb_getInstallLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallLogId);
			return cb_getInstallLogId;
		}

		/// <summary>
		/// Hands the C# InstallLogId value to Java as a new String local reference.
		/// </summary>
		static IntPtr n_GetInstallLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallLogId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getInstallLogId' and count(parameter)=0]"
		public virtual unsafe string InstallLogId {
			// ()Ljava/lang/String; — only the getter is bound.
			[Register ("getInstallLogId", "()Ljava/lang/String;", "GetGetInstallLogIdHandler")]
			get {
				if (id_getInstallLogId == IntPtr.Zero)
					id_getInstallLogId = JNIEnv.GetMethodID (class_ref, "getInstallLogId", "()Ljava/lang/String;");
				// The exact bound type uses the cached ID; subclasses take the nonvirtual path on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstallLogId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallLogId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// InstallReferrer is a read/write string property with both connectors.
		/// </summary>
		static Delegate GetGetInstallReferrerHandler ()
		{
			if (cb_getInstallReferrer == null)
				cb_getInstallReferrer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallReferrer);
			return cb_getInstallReferrer;
		}

		/// <summary>
		/// Returns the possibly overridden C# value as a new String local reference.
		/// </summary>
		static IntPtr n_GetInstallReferrer (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallReferrer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector, cached after its first use.
		/// </summary>
		static Delegate GetSetInstallReferrer_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallReferrer_Ljava_lang_String_ == null)
				cb_setInstallReferrer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstallReferrer_Ljava_lang_String_);
			return cb_setInstallReferrer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java argument into a managed string and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetInstallReferrer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstallReferrer = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getInstallReferrer' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setInstallReferrer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string InstallReferrer {
			// String getter binding for getInstallReferrer.
			[Register ("getInstallReferrer", "()Ljava/lang/String;", "GetGetInstallReferrerHandler")]
			get {
				if (id_getInstallReferrer == IntPtr.Zero)
					id_getInstallReferrer = JNIEnv.GetMethodID (class_ref, "getInstallReferrer", "()Ljava/lang/String;");
				// For subclasses the method ID is fetched from ThresholdClass on every call,
				// whereas the exact bound type uses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstallReferrer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallReferrer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// String setter binding for setInstallReferrer.
			[Register ("setInstallReferrer", "(Ljava/lang/String;)V", "GetSetInstallReferrer_Ljava_lang_String_Handler")]
			set {
				if (id_setInstallReferrer_Ljava_lang_String_ == IntPtr.Zero)
					id_setInstallReferrer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstallReferrer", "(Ljava/lang/String;)V");
				// Allocates the argument reference that is released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInstallReferrer_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstallReferrer", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument reference once Java has finished with it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
