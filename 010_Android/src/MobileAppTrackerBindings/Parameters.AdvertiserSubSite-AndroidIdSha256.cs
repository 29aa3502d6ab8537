/*
 * Exposes several string properties of the Java class com.mobileapptracker.Parameters to C# as
 * virtual properties, and lets Java call back into C# overrides of them. Each getter and setter
 * looks up its JNI method ID once, stores it in a static field, and then invokes the Java method
 * on Handle, converting strings at the boundary through JNIEnv. For calls from Java into C#, each
 * Register attribute names a static Get…Handler method. That method builds and caches a delegate
 * to an n_ method, which finds the managed peer and runs the C# property. The cached IDs and
 * delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']"
	public partial class Parameters : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate that Java calls for setAdvertiserSubSite. It stays null until
		/// GetSetAdvertiserSubSite_Ljava_lang_String_Handler first runs, and that one delegate is
		/// then reused for every instance.
		/// </summary>
		static Delegate? cb_setAdvertiserSubSite_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the setter's Register attribute. It wraps
		/// n_SetAdvertiserSubSite_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate, so Java
		/// can invoke the C# setter through JNI.
		/// </summary>
		static Delegate GetSetAdvertiserSubSite_Ljava_lang_String_Handler ()
		{
			// Lazy initialisation means the wrapper is created only once. If two threads race
			// here, both build an equivalent delegate and one simply replaces the other.
			if (cb_setAdvertiserSubSite_Ljava_lang_String_ == null)
				cb_setAdvertiserSubSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubSite_Ljava_lang_String_);
			return cb_setAdvertiserSubSite_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this through the cached delegate with the JNI environment, the Java object
		/// and the new string. It turns those raw handles into managed values and forwards them to
		/// the virtual property.
		/// </summary>
		static void n_SetAdvertiserSubSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java object. DoNotTransfer leaves ownership of
			// native__this with the caller, so this method must not release that reference.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of native_p0,
			// because Java still owns the argument reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a C# subclass override of
			// AdvertiserSubSite runs, not just the base Java setter.
			__this.AdvertiserSubSite = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserSubSite' and count(parameter)=0]"
		public virtual unsafe string? AdvertiserSubSite {
			// Pairs the Java name and JNI signature ()Ljava/lang/String; with
			// GetGetAdvertiserSubSiteHandler. No connector of that name appears in this part of
			// the class.
			[Register ("getAdvertiserSubSite", "()Ljava/lang/String;", "GetGetAdvertiserSubSiteHandler")]
			get {
				// The method ID is resolved against class_ref only on the first access and then
				// kept in the static field. Later accesses skip the JNI lookup.
				if (id_getAdvertiserSubSite == IntPtr.Zero)
					id_getAdvertiserSubSite = JNIEnv.GetMethodID (class_ref, "getAdvertiserSubSite", "()Ljava/lang/String;");
				try {

					// When the runtime type equals ThresholdType, a normal virtual Java call is
					// made. For a C# subclass, the Java method is called non-virtually on
					// ThresholdClass instead. That way a subclass override that calls base reaches
					// the Java implementation rather than dispatching back into itself. This
					// branch's method ID is looked up again on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserSubSite), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserSubSite", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Registers the setter under setAdvertiserSubSite with signature (Ljava/lang/String;)V
			// and names its connector, so Java subclass dispatch can reach the C# setter.
			[Register ("setAdvertiserSubSite", "(Ljava/lang/String;)V", "GetSetAdvertiserSubSite_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserSubSite_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserSubSite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubSite", "(Ljava/lang/String;)V");
				// Creates a JNI local reference holding a Java copy of value. This reference is
				// owned here and must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// Uses the same dispatch rule as the getter: a virtual call for the exact bound
				// type, and a non-virtual call on ThresholdClass for subclasses. This keeps a base
				// call inside an override from recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubSite_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubSite", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the local string reference created above. Without this, local references
				// would pile up while control stays in this native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate that lets Java read Age from a C# override. It is created on
		/// first use by GetGetAgeHandler.
		/// </summary>
		static Delegate? cb_getAge;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Age getter's Register attribute. It wraps n_GetAge in
		/// a Func that returns a JNI handle, and caches the wrapper in cb_getAge.
		/// </summary>
		static Delegate GetGetAgeHandler ()
		{
			if (cb_getAge == null)
				cb_getAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAge);
			return cb_getAge;
		}

		/// <summary>
		/// When Java calls getAge on an object whose C# type overrides Age, the call arrives here.
		/// The method resolves the peer, reads Age, and returns a Java string.
		/// </summary>
		static IntPtr n_GetAge (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string from the managed value, and that reference is
			// handed back to Java as the return value. For example, an override returning "25"
			// reaches Java as a new java.lang.String "25".
			return JNIEnv.NewString (__this.Age);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for Java calls to setAge. It is created lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_setAge_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector for setAge wraps n_SetAge_Ljava_lang_String_ in an Action taking the
		/// environment, the object and the string handle.
		/// </summary>
		static Delegate GetSetAge_Ljava_lang_String_Handler ()
		{
			if (cb_setAge_Ljava_lang_String_ == null)
				cb_setAge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAge_Ljava_lang_String_);
			return cb_setAge_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setAge calls from Java and forwards the converted string to the virtual Age
		/// property.
		/// </summary>
		static void n_SetAge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking ownership of the Java reference.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string stays owned by Java, so DoNotTransfer is used and nothing is
			// released here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Age = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAge' and count(parameter)=0]"
		public virtual unsafe string? Age {
			// Ties the getter to getAge and to GetGetAgeHandler, which builds the reverse-call
			// delegate.
			[Register ("getAge", "()Ljava/lang/String;", "GetGetAgeHandler")]
			get {
				// Resolves getAge once and caches the ID in id_getAge for later calls.
				if (id_getAge == IntPtr.Zero)
					id_getAge = JNIEnv.GetMethodID (class_ref, "getAge", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after copying the text. The caller therefore does
					// not delete it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAge), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAge", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties the setter to setAge and to its connector GetSetAge_Ljava_lang_String_Handler.
			[Register ("setAge", "(Ljava/lang/String;)V", "GetSetAge_Ljava_lang_String_Handler")]
			set {
				// Caches the setAge method ID on first assignment.
				if (id_setAge_Ljava_lang_String_ == IntPtr.Zero)
					id_setAge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAge", "(Ljava/lang/String;)V");
				// Allocates a Java string for the new Age value. It is released after the call
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				// A virtual call is used for the exact bound type, and a non-virtual call on
				// ThresholdClass for subclasses, to avoid re-entering an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAge_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAge", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the temporary string reference passed to setAge.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached reverse-call delegate for getAllowDuplicates.
		/// </summary>
		static Delegate? cb_getAllowDuplicates;
#pragma warning disable 0169
		/// <summary>
		/// This connector wraps n_GetAllowDuplicates and creates the delegate only once.
		/// </summary>
		static Delegate GetGetAllowDuplicatesHandler ()
		{
			if (cb_getAllowDuplicates == null)
				cb_getAllowDuplicates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowDuplicates);
			return cb_getAllowDuplicates;
		}

		/// <summary>
		/// Serves Java calls to getAllowDuplicates by reading the C# property, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_GetAllowDuplicates (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value crosses back as a newly created Java string, built from whatever the
			// managed property returns.
			return JNIEnv.NewString (__this.AllowDuplicates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java calls to setAllowDuplicates.
		/// </summary>
		static Delegate? cb_setAllowDuplicates_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector for setAllowDuplicates builds its wrapper on first request.
		/// </summary>
		static Delegate GetSetAllowDuplicates_Ljava_lang_String_Handler ()
		{
			if (cb_setAllowDuplicates_Ljava_lang_String_ == null)
				cb_setAllowDuplicates_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowDuplicates_Ljava_lang_String_);
			return cb_setAllowDuplicates_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual AllowDuplicates property.
		/// </summary>
		static void n_SetAllowDuplicates_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer, while the caller keeps ownership of native__this.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowDuplicates = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAllowDuplicates' and count(parameter)=0]"
		public virtual unsafe string? AllowDuplicates {
			// Binds the getter to getAllowDuplicates with a String return signature.
			[Register ("getAllowDuplicates", "()Ljava/lang/String;", "GetGetAllowDuplicatesHandler")]
			get {
				// Caches the getAllowDuplicates method ID after the first lookup.
				if (id_getAllowDuplicates == IntPtr.Zero)
					id_getAllowDuplicates = JNIEnv.GetMethodID (class_ref, "getAllowDuplicates", "()Ljava/lang/String;");
				try {

					// The branch on ThresholdType chooses virtual dispatch for the bound type
					// itself and non-virtual dispatch for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAllowDuplicates), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowDuplicates", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setAllowDuplicates and its connector.
			[Register ("setAllowDuplicates", "(Ljava/lang/String;)V", "GetSetAllowDuplicates_Ljava_lang_String_Handler")]
			set {
				if (id_setAllowDuplicates_Ljava_lang_String_ == IntPtr.Zero)
					id_setAllowDuplicates_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAllowDuplicates", "(Ljava/lang/String;)V");
				// Creates the local Java string that carries value into setAllowDuplicates.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowDuplicates_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowDuplicates", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deletes the local reference once the Java setter has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java reads of Altitude.
		/// </summary>
		static Delegate? cb_getAltitude;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getAltitude wraps n_GetAltitude the first time it is requested.
		/// </summary>
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAltitude);
			return cb_getAltitude;
		}

		/// <summary>
		/// Returns the C# Altitude value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Altitude);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java writes to Altitude.
		/// </summary>
		static Delegate? cb_setAltitude_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector for setAltitude caches its wrapper after the first call.
		/// </summary>
		static Delegate GetSetAltitude_Ljava_lang_String_Handler ()
		{
			if (cb_setAltitude_Ljava_lang_String_ == null)
				cb_setAltitude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAltitude_Ljava_lang_String_);
			return cb_setAltitude_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a setAltitude call from Java to the virtual C# property.
		/// </summary>
		static void n_SetAltitude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Altitude = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAltitude' and count(parameter)=0]"
		public virtual unsafe string? Altitude {
			// Binds the getter to getAltitude with signature ()Ljava/lang/String;.
			[Register ("getAltitude", "()Ljava/lang/String;", "GetGetAltitudeHandler")]
			get {
				// Caches the method ID for getAltitude.
				if (id_getAltitude == IntPtr.Zero)
					id_getAltitude = JNIEnv.GetMethodID (class_ref, "getAltitude", "()Ljava/lang/String;");
				try {

					// Virtual dispatch is used for the exact bound type and non-virtual dispatch
					// on ThresholdClass otherwise. The returned local reference is consumed by
					// GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAltitude), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAltitude", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setAltitude and its connector.
			[Register ("setAltitude", "(Ljava/lang/String;)V", "GetSetAltitude_Ljava_lang_String_Handler")]
			set {
				if (id_setAltitude_Ljava_lang_String_ == IntPtr.Zero)
					id_setAltitude_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAltitude", "(Ljava/lang/String;)V");
				// Allocates the Java string passed to setAltitude.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAltitude_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAltitude", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the temporary reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java reads of AndroidId.
		/// </summary>
		static Delegate? cb_getAndroidId;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getAndroidId wraps n_GetAndroidId.
		/// </summary>
		static Delegate GetGetAndroidIdHandler ()
		{
			if (cb_getAndroidId == null)
				cb_getAndroidId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidId);
			return cb_getAndroidId;
		}

		/// <summary>
		/// Answers Java's getAndroidId by reading the possibly overridden C# property.
		/// </summary>
		static IntPtr n_GetAndroidId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java writes to AndroidId.
		/// </summary>
		static Delegate? cb_setAndroidId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAndroidId_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidId_Ljava_lang_String_ == null)
				cb_setAndroidId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidId_Ljava_lang_String_);
			return cb_setAndroidId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it to AndroidId.
		/// </summary>
		static void n_SetAndroidId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAndroidId' and count(parameter)=0]"
		public virtual unsafe string? AndroidId {
			// Binds the getter to getAndroidId.
			[Register ("getAndroidId", "()Ljava/lang/String;", "GetGetAndroidIdHandler")]
			get {
				if (id_getAndroidId == IntPtr.Zero)
					id_getAndroidId = JNIEnv.GetMethodID (class_ref, "getAndroidId", "()Ljava/lang/String;");
				try {

					// Dispatch here follows the same ThresholdType rule as the other getters in
					// this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setAndroidId and its connector.
			[Register ("setAndroidId", "(Ljava/lang/String;)V", "GetSetAndroidId_Ljava_lang_String_Handler")]
			set {
				if (id_setAndroidId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAndroidId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidId", "(Ljava/lang/String;)V");
				// Creates the Java string for value and releases it once setAndroidId returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAndroidId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java reads of AndroidIdMd5.
		/// </summary>
		static Delegate? cb_getAndroidIdMd5;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdMd5Handler ()
		{
			if (cb_getAndroidIdMd5 == null)
				cb_getAndroidIdMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidIdMd5);
			return cb_getAndroidIdMd5;
		}

		/// <summary>
		/// Returns the managed AndroidIdMd5 value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetAndroidIdMd5 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidIdMd5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java writes to AndroidIdMd5.
		/// </summary>
		static Delegate? cb_setAndroidIdMd5_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAndroidIdMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidIdMd5_Ljava_lang_String_ == null)
				cb_setAndroidIdMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidIdMd5_Ljava_lang_String_);
			return cb_setAndroidIdMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards setAndroidIdMd5 from Java into the C# property.
		/// </summary>
		static void n_SetAndroidIdMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidIdMd5 = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAndroidIdMd5' and count(parameter)=0]"
		public virtual unsafe string? AndroidIdMd5 {
			// Binds the getter to getAndroidIdMd5.
			[Register ("getAndroidIdMd5", "()Ljava/lang/String;", "GetGetAndroidIdMd5Handler")]
			get {
				if (id_getAndroidIdMd5 == IntPtr.Zero)
					id_getAndroidIdMd5 = JNIEnv.GetMethodID (class_ref, "getAndroidIdMd5", "()Ljava/lang/String;");
				try {

					// Calls the Java getter virtually for the bound type and non-virtually for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidIdMd5), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidIdMd5", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setAndroidIdMd5.
			[Register ("setAndroidIdMd5", "(Ljava/lang/String;)V", "GetSetAndroidIdMd5_Ljava_lang_String_Handler")]
			set {
				if (id_setAndroidIdMd5_Ljava_lang_String_ == IntPtr.Zero)
					id_setAndroidIdMd5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidIdMd5", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAndroidIdMd5_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidIdMd5", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the string reference created for setAndroidIdMd5.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java reads of AndroidIdSha1.
		/// </summary>
		static Delegate? cb_getAndroidIdSha1;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdSha1Handler ()
		{
			if (cb_getAndroidIdSha1 == null)
				cb_getAndroidIdSha1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidIdSha1);
			return cb_getAndroidIdSha1;
		}

		/// <summary>
		/// Serves getAndroidIdSha1 from the C# property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAndroidIdSha1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidIdSha1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java writes to AndroidIdSha1.
		/// </summary>
		static Delegate? cb_setAndroidIdSha1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAndroidIdSha1_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidIdSha1_Ljava_lang_String_ == null)
				cb_setAndroidIdSha1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidIdSha1_Ljava_lang_String_);
			return cb_setAndroidIdSha1_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards setAndroidIdSha1 into the virtual C# property.
		/// </summary>
		static void n_SetAndroidIdSha1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidIdSha1 = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAndroidIdSha1' and count(parameter)=0]"
		public virtual unsafe string? AndroidIdSha1 {
			// Binds the getter to getAndroidIdSha1.
			[Register ("getAndroidIdSha1", "()Ljava/lang/String;", "GetGetAndroidIdSha1Handler")]
			get {
				if (id_getAndroidIdSha1 == IntPtr.Zero)
					id_getAndroidIdSha1 = JNIEnv.GetMethodID (class_ref, "getAndroidIdSha1", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidIdSha1), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidIdSha1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setAndroidIdSha1.
			[Register ("setAndroidIdSha1", "(Ljava/lang/String;)V", "GetSetAndroidIdSha1_Ljava_lang_String_Handler")]
			set {
				if (id_setAndroidIdSha1_Ljava_lang_String_ == IntPtr.Zero)
					id_setAndroidIdSha1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidIdSha1", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAndroidIdSha1_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidIdSha1", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the temporary string passed to setAndroidIdSha1.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java reads of AndroidIdSha256.
		/// </summary>
		static Delegate? cb_getAndroidIdSha256;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdSha256Handler ()
		{
			if (cb_getAndroidIdSha256 == null)
				cb_getAndroidIdSha256 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidIdSha256);
			return cb_getAndroidIdSha256;
		}

		/// <summary>
		/// Serves getAndroidIdSha256 from the managed property.
		/// </summary>
		static IntPtr n_GetAndroidIdSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AndroidIdSha256);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java writes to AndroidIdSha256.
		/// </summary>
		static Delegate? cb_setAndroidIdSha256_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAndroidIdSha256_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidIdSha256_Ljava_lang_String_ == null)
				cb_setAndroidIdSha256_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidIdSha256_Ljava_lang_String_);
			return cb_setAndroidIdSha256_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards setAndroidIdSha256 into the C# property.
		/// </summary>
		static void n_SetAndroidIdSha256_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidIdSha256 = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAndroidIdSha256' and count(parameter)=0]"
		public virtual unsafe string? AndroidIdSha256 {
			// Binds the getter to getAndroidIdSha256.
			[Register ("getAndroidIdSha256", "()Ljava/lang/String;", "GetGetAndroidIdSha256Handler")]
			get {
				if (id_getAndroidIdSha256 == IntPtr.Zero)
					id_getAndroidIdSha256 = JNIEnv.GetMethodID (class_ref, "getAndroidIdSha256", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidIdSha256), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidIdSha256", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setAndroidIdSha256.
			[Register ("setAndroidIdSha256", "(Ljava/lang/String;)V", "GetSetAndroidIdSha256_Ljava_lang_String_Handler")]
			set {
				if (id_setAndroidIdSha256_Ljava_lang_String_ == IntPtr.Zero)
					id_setAndroidIdSha256_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidIdSha256", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAndroidIdSha256_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidIdSha256", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the string reference made for setAndroidIdSha256.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the cached delegate through which Java reads AppAdTrackingEnabled from a C#
		/// override.
		/// </summary>
		static Delegate? cb_getAppAdTrackingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// This connector wraps n_GetAppAdTrackingEnabled and creates the delegate only once.
		/// </summary>
		static Delegate GetGetAppAdTrackingEnabledHandler ()
		{
			if (cb_getAppAdTrackingEnabled == null)
				cb_getAppAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppAdTrackingEnabled);
			return cb_getAppAdTrackingEnabled;
		}

		/// <summary>
		/// Resolves the managed peer and returns its AppAdTrackingEnabled value to Java.
		/// </summary>
		static IntPtr n_GetAppAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is turned into a fresh Java string reference, which becomes the
			// JNI return value.
			return JNIEnv.NewString (__this.AppAdTrackingEnabled);
		}
#pragma warning restore 0169
	}
}
