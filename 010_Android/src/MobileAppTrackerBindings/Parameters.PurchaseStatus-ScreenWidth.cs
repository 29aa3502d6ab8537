/*
 * Lets managed code read and write a set of string properties on a Java Parameters object, and
 * lets Java call back into managed overrides of those same properties. Each property accessor
 * looks up its JNI method ID on first use, caches it, and calls the Java accessor on Handle.
 * Strings are converted between Java and .NET, and any local references the accessor creates are
 * released. Each Handler method builds, on first request, a delegate over the matching n_ method.
 * The Register attributes name these handlers, so the runtime can send Java calls into the n_
 * methods, which read or write the managed virtual property. The ThresholdType check picks the
 * direction a call takes.
 */
using System;
using System.Text;

using Android.Runtime;

namespace MobileAppTrackerBindings
{
	public partial class Parameters : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setPurchaseStatus Register attribute. The delegate wraps
		/// n_SetPurchaseStatus_Ljava_lang_String_ and is built once, then kept in
		/// cb_setPurchaseStatus_Ljava_lang_String_, so each later request returns the same
		/// instance. The Action shape (environment, Java this, one argument) must match the n_
		/// method's parameters, or the wrapper cannot marshal the call.
		/// </summary>
		static Delegate GetSetPurchaseStatus_Ljava_lang_String_Handler ()
		{
			// A null field means no delegate has been built yet; the cast picks the three-pointer
			// shape of a void Java method that takes one object.
			if (cb_setPurchaseStatus_Ljava_lang_String_ == null)
				cb_setPurchaseStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPurchaseStatus_Ljava_lang_String_);
			return cb_setPurchaseStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes setPurchaseStatus on an object whose managed type overrides
		/// PurchaseStatus. It finds the managed peer for native__this, converts the Java string,
		/// and assigns the virtual property so the override's setter receives the value.
		/// </summary>
		static void n_SetPurchaseStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the Java object reference belongs to the calling Java frame
			// and must not be deleted here.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also owned by the caller; only the converted .NET string
			// is kept.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PurchaseStatus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getPurchaseStatus' and count(parameter)=0]"
		public virtual unsafe string PurchaseStatus {
			// Binds this getter to the Java signature ()Ljava/lang/String; and names
			// GetGetPurchaseStatusHandler as the connector used when a subclass overrides it.
			[Register ("getPurchaseStatus", "()Ljava/lang/String;", "GetGetPurchaseStatusHandler")]
			get {
				// IntPtr.Zero marks an ID not yet looked up; after the first lookup against
				// class_ref the cached id_getPurchaseStatus is reused.
				if (id_getPurchaseStatus == IntPtr.Zero)
					id_getPurchaseStatus = JNIEnv.GetMethodID (class_ref, "getPurchaseStatus", "()Ljava/lang/String;");
				// A normal virtual Java call is made only when the runtime type is exactly the
				// bound type. For example, in a managed subclass that overrides PurchaseStatus,
				// GetType() differs, so the call goes non-virtually to ThresholdClass's own
				// getPurchaseStatus. A virtual call there would reach the Java override, which
				// calls n_ back into the managed override, and an override calling base would
				// loop. TransferLocalRef lets GetString free the returned reference after
				// converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPurchaseStatus), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPurchaseStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setPurchaseStatus(String) and to the connector at the top of
			// this group.
			[Register ("setPurchaseStatus", "(Ljava/lang/String;)V", "GetSetPurchaseStatus_Ljava_lang_String_Handler")]
			set {
				// Same one-time ID lookup as the getter, cached in its own field.
				if (id_setPurchaseStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setPurchaseStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPurchaseStatus", "(Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference, which this setter owns
				// until it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// Same dispatch rule as the getter: a virtual call for the exact bound type, a
				// non-virtual call on ThresholdClass for managed subclasses. The non-virtual
				// branch looks up its method ID on each call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPurchaseStatus_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPurchaseStatus", "(Ljava/lang/String;)V"), new JValue (native_value));
				// The Java call has finished with the string, so the local reference is released
				// here. Without this, each assignment would keep one more local reference alive
				// until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRefId. It caches a Func delegate over n_GetRefId, whose two pointers
		/// are the JNI environment and the Java object and whose IntPtr result is the Java string
		/// handed back.
		/// </summary>
		static Delegate GetGetRefIdHandler ()
		{
			if (cb_getRefId == null)
				cb_getRefId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefId);
			return cb_getRefId;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides RefId. It reads the managed
		/// property, possibly the override, and returns it as a new Java string. That reference
		/// becomes the native method's return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetRefId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RefId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for RefId, built lazily and cached in cb_setRefId_Ljava_lang_String_
		/// like the other connectors.
		/// </summary>
		static Delegate GetSetRefId_Ljava_lang_String_Handler ()
		{
			if (cb_setRefId_Ljava_lang_String_ == null)
				cb_setRefId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefId_Ljava_lang_String_);
			return cb_setRefId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setRefId: wraps the peer without taking ownership, converts the
		/// argument, and assigns RefId.
		/// </summary>
		static void n_SetRefId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getRefId' and count(parameter)=0]"
		public virtual unsafe string RefId {
			// Getter for refId, following the same cache-then-dispatch steps as PurchaseStatus.
			[Register ("getRefId", "()Ljava/lang/String;", "GetGetRefIdHandler")]
			get {
				if (id_getRefId == IntPtr.Zero)
					id_getRefId = JNIEnv.GetMethodID (class_ref, "getRefId", "()Ljava/lang/String;");
				// Exact bound type gets a virtual call; a subclass gets a non-virtual call on
				// ThresholdClass so the Java base getter runs instead of looping back through the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRefId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRefId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration; the connector name must match the static method above for the
			// runtime to find it.
			[Register ("setRefId", "(Ljava/lang/String;)V", "GetSetRefId_Ljava_lang_String_Handler")]
			set {
				if (id_setRefId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRefId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRefId", "(Ljava/lang/String;)V");
				// The local reference made here must be deleted after the call, whichever branch
				// runs.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRefId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the string reference once Java has received it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getReferralSource, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetReferralSourceHandler ()
		{
			if (cb_getReferralSource == null)
				cb_getReferralSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferralSource);
			return cb_getReferralSource;
		}

		/// <summary>
		/// Returns the managed ReferralSource to Java as a fresh local string reference that
		/// becomes the caller's to manage.
		/// </summary>
		static IntPtr n_GetReferralSource (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferralSource);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for ReferralSource, lazily built like the rest.
		/// </summary>
		static Delegate GetSetReferralSource_Ljava_lang_String_Handler ()
		{
			if (cb_setReferralSource_Ljava_lang_String_ == null)
				cb_setReferralSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferralSource_Ljava_lang_String_);
			return cb_setReferralSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and stores it through the managed virtual property, so
		/// subclass setters see it.
		/// </summary>
		static void n_SetReferralSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferralSource = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getReferralSource' and count(parameter)=0]"
		public virtual unsafe string ReferralSource {
			[Register ("getReferralSource", "()Ljava/lang/String;", "GetGetReferralSourceHandler")]
			get {
				// One-time method ID lookup for getReferralSource against class_ref.
				if (id_getReferralSource == IntPtr.Zero)
					id_getReferralSource = JNIEnv.GetMethodID (class_ref, "getReferralSource", "()Ljava/lang/String;");
				// ThresholdType comparison chooses a virtual call for the bound type or a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferralSource), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferralSource", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReferralSource", "(Ljava/lang/String;)V", "GetSetReferralSource_Ljava_lang_String_Handler")]
			set {
				if (id_setReferralSource_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferralSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferralSource", "(Ljava/lang/String;)V");
				// Creates the Java string argument; it is released after the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReferralSource_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferralSource", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument reference so repeated sets do not accumulate references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getReferralUrl, cached after its first creation.
		/// </summary>
		static Delegate GetGetReferralUrlHandler ()
		{
			if (cb_getReferralUrl == null)
				cb_getReferralUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferralUrl);
			return cb_getReferralUrl;
		}

		/// <summary>
		/// Hands the managed ReferralUrl back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetReferralUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferralUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily built setter connector for ReferralUrl.
		/// </summary>
		static Delegate GetSetReferralUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setReferralUrl_Ljava_lang_String_ == null)
				cb_setReferralUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferralUrl_Ljava_lang_String_);
			return cb_setReferralUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted string to the managed ReferralUrl property on the existing peer.
		/// </summary>
		static void n_SetReferralUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferralUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getReferralUrl' and count(parameter)=0]"
		public virtual unsafe string ReferralUrl {
			[Register ("getReferralUrl", "()Ljava/lang/String;", "GetGetReferralUrlHandler")]
			get {
				if (id_getReferralUrl == IntPtr.Zero)
					id_getReferralUrl = JNIEnv.GetMethodID (class_ref, "getReferralUrl", "()Ljava/lang/String;");
				// Same dispatch split: a virtual call for the exact type, a non-virtual call on
				// ThresholdClass for subclasses to avoid re-entering an override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferralUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferralUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReferralUrl", "(Ljava/lang/String;)V", "GetSetReferralUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setReferralUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferralUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferralUrl", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// Calls setReferralUrl with the string wrapped in a JValue as the single argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReferralUrl_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferralUrl", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument's local reference after the call completes.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRevenue, built once and reused.
		/// </summary>
		static Delegate GetGetRevenueHandler ()
		{
			if (cb_getRevenue == null)
				cb_getRevenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevenue);
			return cb_getRevenue;
		}

		/// <summary>
		/// Revenue crosses the boundary as a string, so it is passed through unchanged, with no
		/// numeric conversion.
		/// </summary>
		static IntPtr n_GetRevenue (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Revenue);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for Revenue, created on first request.
		/// </summary>
		static Delegate GetSetRevenue_Ljava_lang_String_Handler ()
		{
			if (cb_setRevenue_Ljava_lang_String_ == null)
				cb_setRevenue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRevenue_Ljava_lang_String_);
			return cb_setRevenue_Ljava_lang_String_;
		}

		static void n_SetRevenue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java object without taking ownership before the managed Revenue property
			// is assigned.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Revenue = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getRevenue' and count(parameter)=0]"
		public virtual unsafe string Revenue {
			[Register ("getRevenue", "()Ljava/lang/String;", "GetGetRevenueHandler")]
			get {
				// Revenue's getter keeps the same caching and dispatch steps; only the Java method
				// name differs.
				if (id_getRevenue == IntPtr.Zero)
					id_getRevenue = JNIEnv.GetMethodID (class_ref, "getRevenue", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRevenue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRevenue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRevenue", "(Ljava/lang/String;)V", "GetSetRevenue_Ljava_lang_String_Handler")]
			set {
				if (id_setRevenue_Ljava_lang_String_ == IntPtr.Zero)
					id_setRevenue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRevenue", "(Ljava/lang/String;)V");
				// Local reference for the revenue text, owned until deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRevenue_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRevenue", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getScreenDensity, cached in cb_getScreenDensity.
		/// </summary>
		static Delegate GetGetScreenDensityHandler ()
		{
			if (cb_getScreenDensity == null)
				cb_getScreenDensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenDensity);
			return cb_getScreenDensity;
		}

		static IntPtr n_GetScreenDensity (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The density value is a string on both sides, so it is returned as a new Java string
			// with no formatting applied.
			return JNIEnv.NewString (__this.ScreenDensity);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScreenDensity_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenDensity_Ljava_lang_String_ == null)
				cb_setScreenDensity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenDensity_Ljava_lang_String_);
			return cb_setScreenDensity_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores Java's density string into the managed ScreenDensity property.
		/// </summary>
		static void n_SetScreenDensity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenDensity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getScreenDensity' and count(parameter)=0]"
		public virtual unsafe string ScreenDensity {
			[Register ("getScreenDensity", "()Ljava/lang/String;", "GetGetScreenDensityHandler")]
			get {
				if (id_getScreenDensity == IntPtr.Zero)
					id_getScreenDensity = JNIEnv.GetMethodID (class_ref, "getScreenDensity", "()Ljava/lang/String;");
				// Virtual call for the exact type, non-virtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScreenDensity), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenDensity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenDensity", "(Ljava/lang/String;)V", "GetSetScreenDensity_Ljava_lang_String_Handler")]
			set {
				if (id_setScreenDensity_Ljava_lang_String_ == IntPtr.Zero)
					id_setScreenDensity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenDensity", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScreenDensity_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenDensity", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getScreenHeight, lazily created.
		/// </summary>
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		static IntPtr n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Height is also a string: a managed value of "1920" is returned to Java as the string
			// "1920", not as a number.
			return JNIEnv.NewString (__this.ScreenHeight);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScreenHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenHeight_Ljava_lang_String_ == null)
				cb_setScreenHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenHeight_Ljava_lang_String_);
			return cb_setScreenHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes Java's height string into the managed ScreenHeight property.
		/// </summary>
		static void n_SetScreenHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenHeight = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getScreenHeight' and count(parameter)=0]"
		public virtual unsafe string ScreenHeight {
			[Register ("getScreenHeight", "()Ljava/lang/String;", "GetGetScreenHeightHandler")]
			get {
				if (id_getScreenHeight == IntPtr.Zero)
					id_getScreenHeight = JNIEnv.GetMethodID (class_ref, "getScreenHeight", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScreenHeight), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenHeight", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenHeight", "(Ljava/lang/String;)V", "GetSetScreenHeight_Ljava_lang_String_Handler")]
			set {
				if (id_setScreenHeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setScreenHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenHeight", "(Ljava/lang/String;)V");
				// Creates the height string for Java; it is released once setScreenHeight returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScreenHeight_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenHeight", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getScreenWidth, created once and reused.
		/// </summary>
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		static IntPtr n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A width held as "1080" in managed code is returned to Java as the same text.
			return JNIEnv.NewString (__this.ScreenWidth);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScreenWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenWidth_Ljava_lang_String_ == null)
				cb_setScreenWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenWidth_Ljava_lang_String_);
			return cb_setScreenWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setScreenWidth, assigning the converted string to ScreenWidth.
		/// </summary>
		static void n_SetScreenWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenWidth = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getScreenWidth' and count(parameter)=0]"
		public virtual unsafe string ScreenWidth {
			[Register ("getScreenWidth", "()Ljava/lang/String;", "GetGetScreenWidthHandler")]
			get {
				if (id_getScreenWidth == IntPtr.Zero)
					id_getScreenWidth = JNIEnv.GetMethodID (class_ref, "getScreenWidth", "()Ljava/lang/String;");
				// Same type check as the other getters chooses the virtual or the non-virtual Java
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScreenWidth), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenWidth", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenWidth", "(Ljava/lang/String;)V", "GetSetScreenWidth_Ljava_lang_String_Handler")]
			set {
				if (id_setScreenWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setScreenWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenWidth", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScreenWidth_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenWidth", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the width string reference after the Java setter has run.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSdkVersion, built on first request and cached in cb_getSdkVersion.
		/// </summary>
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Reads the managed SdkVersion from the peer and returns it to Java as a new string
		/// reference, matching the other getter callbacks.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169
	}
}
