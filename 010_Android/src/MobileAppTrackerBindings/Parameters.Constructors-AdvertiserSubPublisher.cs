/*
 * Exposes the string properties of a Java class to C# through JNI, and lets Java call back into C#
 * overrides of those properties. Each property accessor looks up its Java method ID once, caches
 * it in a static field, and invokes the Java method on the wrapped Handle. When the runtime type
 * is a managed subclass, the accessor makes a nonvirtual call through ThresholdClass instead, so
 * the Java base implementation runs. In the other direction, each Get...Handler builds and caches
 * a delegate around a static n_ callback, which finds the managed wrapper and forwards to the
 * virtual property. Strings cross the boundary as JNI local references made by NewString and read
 * back by GetString.
 */
using System;
using System.Text;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']"
	public partial class Parameters : global::Java.Lang.Object {
		
		/// <summary>
		/// Resolves the Java class lazily, passing java_class_handle by ref so the handle found on
		/// the first read is stored and reused; the constructor and every property lookup below
		/// depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mobileapptracker/Parameters", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class targeted by the nonvirtual calls in the accessors; because it returns
		/// class_ref, those calls run the Java implementation in this class, not one in a Java
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each accessor compares GetType() with this value; a match means the instance is exactly
		/// Parameters, so an ordinary virtual JNI call cannot reach a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Parameters); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists without creating a new one; transfer says
		/// whether the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/constructor[@name='Parameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Parameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this wrapper, so
			// returning here keeps the constructor from allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// For a managed subclass, the instance is created from the subclass type rather
				// than class_ref, so the Java peer is the subclass's own Java type and Java-side
				// calls can reach the overrides.
				if (GetType () != typeof (Parameters)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: the Start call allocates the object and
					// yields the handle, and this call runs the no-argument Java constructor on
					// it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// A zero id_ctor means the constructor's method ID has not been looked up yet;
				// after the first construction, later ones reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which then manages its lifetime.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Java calls this when getAction runs on a Java peer of a managed subclass. The wrapper is
		/// fetched with DoNotTransfer because native__this belongs to the JNI caller. The result
		/// goes through the virtual Action property, so an override supplies the value, and the
		/// string is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Action);
		}
		
		/// <summary>
		/// Named as the connector in the Register attribute on the Action getter and used when
		/// native methods are registered. The delegate is built on the first call and kept in
		/// cb_getAction, so it stays reachable while native code can still call it.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

#pragma warning disable 0169
		/// <summary>
		/// The same lazy, cached delegate creation as the getter handler, but wrapping the setter
		/// callback, which takes the JNI environment, the instance and the string argument.
		/// </summary>
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read with DoNotTransfer because the argument reference belongs to
		/// the Java caller. Assigning it through the virtual Action property lets an override see
		/// the value Java passed.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Action = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property backed by the Java getAction and setAction pairs. The getter and
		/// setter share the same dispatch rule, and the properties below repeat it unchanged.
		/// </summary>
		public virtual string Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				// The method ID is looked up against class_ref only once and then cached, so
				// repeated reads skip the JNI lookup.
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				try {
					// If a subclass overrides Action and calls base.Action, GetType() is the
					// subclass, so this test fails and the nonvirtual branch runs. A virtual call
					// there would go back through n_GetAction into the override and recurse. That
					// branch looks up its method ID on every call rather than using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				// The setter keeps its own cached method ID, separate from the getter's, because
				// the JNI signature differs.
				if (id_setAction_Ljava_lang_String_ == IntPtr.Zero)
					id_setAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the argument; it must outlive the call
				// below and is released straight after it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// The same exact-type test as the getter: a matching type uses a virtual call, and
				// a subclass uses a nonvirtual call on ThresholdClass to avoid re-entering its own
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAction_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Deleting the local reference after the call keeps repeated assignments, such as
				// in a loop, from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The Java-to-managed bridge for getAdvertiserId, built the same way as n_GetAction: find
		/// the existing wrapper, read the virtual property and return a new Java string.
		/// </summary>
		static IntPtr n_GetAdvertiserId (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserId);
		}
		
		/// <summary>
		/// Lazily creates the delegate named by the AdvertiserId getter's Register attribute and
		/// caches it in cb_getAdvertiserId for reuse.
		/// </summary>
		static Delegate GetGetAdvertiserIdHandler ()
		{
			if (cb_getAdvertiserId == null)
				cb_getAdvertiserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserId);
			return cb_getAdvertiserId;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for the AdvertiserId setter callback and caches it for reuse.
		/// </summary>
		static Delegate GetSetAdvertiserId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserId_Ljava_lang_String_ == null)
				cb_setAdvertiserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserId_Ljava_lang_String_);
			return cb_setAdvertiserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership, then assigns it through the virtual
		/// AdvertiserId property so a managed override receives it.
		/// </summary>
		static void n_SetAdvertiserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserId = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property mapped to the Java getAdvertiserId and setAdvertiserId methods, with
		/// the same virtual or nonvirtual dispatch as Action.
		/// </summary>
		public virtual string AdvertiserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserId' and count(parameter)=0]"
			[Register ("getAdvertiserId", "()Ljava/lang/String;", "GetGetAdvertiserIdHandler")]
			get {
				if (id_getAdvertiserId == IntPtr.Zero)
					id_getAdvertiserId = JNIEnv.GetMethodID (class_ref, "getAdvertiserId", "()Ljava/lang/String;");
				try {
					// Only an exact Parameters instance uses the cached ID with a virtual call; a
					// subclass resolves the method on ThresholdClass and calls it nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAdvertiserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserId", "(Ljava/lang/String;)V", "GetSetAdvertiserId_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserId", "(Ljava/lang/String;)V");
				// The argument's local reference is created before the branch so that both call
				// paths share it, and it is freed once after them.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserId_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserId", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Java calls this for getAdvertiserSubAd on a subclass peer; the value comes from the
		/// virtual AdvertiserSubAd property.
		/// </summary>
		static IntPtr n_GetAdvertiserSubAd (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubAd);
		}
		
		/// <summary>
		/// Caches the getter delegate for AdvertiserSubAd in cb_getAdvertiserSubAd after the first
		/// request.
		/// </summary>
		static Delegate GetGetAdvertiserSubAdHandler ()
		{
			if (cb_getAdvertiserSubAd == null)
				cb_getAdvertiserSubAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubAd);
			return cb_getAdvertiserSubAd;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for AdvertiserSubAd after the first request.
		/// </summary>
		static Delegate GetSetAdvertiserSubAd_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubAd_Ljava_lang_String_ == null)
				cb_setAdvertiserSubAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubAd_Ljava_lang_String_);
			return cb_setAdvertiserSubAd_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a string set from Java into the virtual AdvertiserSubAd property without taking
		/// ownership of the argument reference.
		/// </summary>
		static void n_SetAdvertiserSubAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserSubAd = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property over the Java getAdvertiserSubAd and setAdvertiserSubAd methods; it
		/// follows the same caching and dispatch steps as Action.
		/// </summary>
		public virtual string AdvertiserSubAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserSubAd' and count(parameter)=0]"
			[Register ("getAdvertiserSubAd", "()Ljava/lang/String;", "GetGetAdvertiserSubAdHandler")]
			get {
				if (id_getAdvertiserSubAd == IntPtr.Zero)
					id_getAdvertiserSubAd = JNIEnv.GetMethodID (class_ref, "getAdvertiserSubAd", "()Ljava/lang/String;");
				try {
					// The getter's result reference is taken with TransferLocalRef, so GetString
					// releases the Java string after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserSubAd), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserSubAd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAdvertiserSubAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserSubAd", "(Ljava/lang/String;)V", "GetSetAdvertiserSubAd_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserSubAd_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserSubAd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubAd", "(Ljava/lang/String;)V");
				// The value is wrapped in a JValue for the call; its local reference is deleted
				// once the Java setter returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubAd_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubAd", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The callback for getAdvertiserSubAdgroup; it reads the virtual property so a subclass
		/// override answers Java.
		/// </summary>
		static IntPtr n_GetAdvertiserSubAdgroup (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubAdgroup);
		}
		
		/// <summary>
		/// Builds and caches the AdvertiserSubAdgroup getter delegate after the first request.
		/// </summary>
		static Delegate GetGetAdvertiserSubAdgroupHandler ()
		{
			if (cb_getAdvertiserSubAdgroup == null)
				cb_getAdvertiserSubAdgroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubAdgroup);
			return cb_getAdvertiserSubAdgroup;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the AdvertiserSubAdgroup setter delegate after the first request.
		/// </summary>
		static Delegate GetSetAdvertiserSubAdgroup_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubAdgroup_Ljava_lang_String_ == null)
				cb_setAdvertiserSubAdgroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubAdgroup_Ljava_lang_String_);
			return cb_setAdvertiserSubAdgroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands a string set from Java to the virtual AdvertiserSubAdgroup setter.
		/// </summary>
		static void n_SetAdvertiserSubAdgroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserSubAdgroup = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property mapped to getAdvertiserSubAdgroup and setAdvertiserSubAdgroup in Java.
		/// </summary>
		public virtual string AdvertiserSubAdgroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserSubAdgroup' and count(parameter)=0]"
			[Register ("getAdvertiserSubAdgroup", "()Ljava/lang/String;", "GetGetAdvertiserSubAdgroupHandler")]
			get {
				if (id_getAdvertiserSubAdgroup == IntPtr.Zero)
					id_getAdvertiserSubAdgroup = JNIEnv.GetMethodID (class_ref, "getAdvertiserSubAdgroup", "()Ljava/lang/String;");
				try {
					// The same exact-type test as the other getters decides between a virtual call
					// and a nonvirtual call through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserSubAdgroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserSubAdgroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAdvertiserSubAdgroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserSubAdgroup", "(Ljava/lang/String;)V", "GetSetAdvertiserSubAdgroup_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserSubAdgroup_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserSubAdgroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubAdgroup", "(Ljava/lang/String;)V");
				// The Java string created here is released after the call, whichever branch runs.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubAdgroup_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubAdgroup", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The callback for getAdvertiserSubCampaign; it returns the managed property value as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetAdvertiserSubCampaign (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubCampaign);
		}
		
		/// <summary>
		/// Builds and caches the AdvertiserSubCampaign getter delegate after the first request.
		/// </summary>
		static Delegate GetGetAdvertiserSubCampaignHandler ()
		{
			if (cb_getAdvertiserSubCampaign == null)
				cb_getAdvertiserSubCampaign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubCampaign);
			return cb_getAdvertiserSubCampaign;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the AdvertiserSubCampaign setter delegate after the first request.
		/// </summary>
		static Delegate GetSetAdvertiserSubCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubCampaign_Ljava_lang_String_ == null)
				cb_setAdvertiserSubCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubCampaign_Ljava_lang_String_);
			return cb_setAdvertiserSubCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes a Java-supplied string through the virtual AdvertiserSubCampaign setter.
		/// </summary>
		static void n_SetAdvertiserSubCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserSubCampaign = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property mapped to getAdvertiserSubCampaign and setAdvertiserSubCampaign in
		/// Java.
		/// </summary>
		public virtual string AdvertiserSubCampaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserSubCampaign' and count(parameter)=0]"
			[Register ("getAdvertiserSubCampaign", "()Ljava/lang/String;", "GetGetAdvertiserSubCampaignHandler")]
			get {
				if (id_getAdvertiserSubCampaign == IntPtr.Zero)
					id_getAdvertiserSubCampaign = JNIEnv.GetMethodID (class_ref, "getAdvertiserSubCampaign", "()Ljava/lang/String;");
				try {
					// Subclass instances take the nonvirtual path, so a base call from an override
					// reaches Java rather than recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserSubCampaign), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserSubCampaign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAdvertiserSubCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserSubCampaign", "(Ljava/lang/String;)V", "GetSetAdvertiserSubCampaign_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserSubCampaign_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserSubCampaign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubCampaign", "(Ljava/lang/String;)V");
				// The local reference is created once for the argument and deleted after the Java
				// setter returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubCampaign_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubCampaign", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The callback for getAdvertiserSubKeyword; it uses the wrapper already bound to the Java
		/// object.
		/// </summary>
		static IntPtr n_GetAdvertiserSubKeyword (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubKeyword);
		}
		
		/// <summary>
		/// Builds and caches the AdvertiserSubKeyword getter delegate after the first request.
		/// </summary>
		static Delegate GetGetAdvertiserSubKeywordHandler ()
		{
			if (cb_getAdvertiserSubKeyword == null)
				cb_getAdvertiserSubKeyword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubKeyword);
			return cb_getAdvertiserSubKeyword;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the AdvertiserSubKeyword setter delegate after the first request.
		/// </summary>
		static Delegate GetSetAdvertiserSubKeyword_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubKeyword_Ljava_lang_String_ == null)
				cb_setAdvertiserSubKeyword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubKeyword_Ljava_lang_String_);
			return cb_setAdvertiserSubKeyword_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a string set from Java into the virtual AdvertiserSubKeyword property.
		/// </summary>
		static void n_SetAdvertiserSubKeyword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserSubKeyword = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property mapped to getAdvertiserSubKeyword and setAdvertiserSubKeyword in Java.
		/// </summary>
		public virtual string AdvertiserSubKeyword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserSubKeyword' and count(parameter)=0]"
			[Register ("getAdvertiserSubKeyword", "()Ljava/lang/String;", "GetGetAdvertiserSubKeywordHandler")]
			get {
				if (id_getAdvertiserSubKeyword == IntPtr.Zero)
					id_getAdvertiserSubKeyword = JNIEnv.GetMethodID (class_ref, "getAdvertiserSubKeyword", "()Ljava/lang/String;");
				try {
					// The same dispatch rule: a virtual call for an exact Parameters instance, and
					// a nonvirtual call for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserSubKeyword), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserSubKeyword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAdvertiserSubKeyword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserSubKeyword", "(Ljava/lang/String;)V", "GetSetAdvertiserSubKeyword_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserSubKeyword_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserSubKeyword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubKeyword", "(Ljava/lang/String;)V");
				// The argument's local reference must stay valid for the call and is freed right
				// after it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubKeyword_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubKeyword", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The callback for getAdvertiserSubPublisher; it converts the managed property value to a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAdvertiserSubPublisher (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubPublisher);
		}
		
		/// <summary>
		/// Builds and caches the AdvertiserSubPublisher getter delegate after the first request.
		/// </summary>
		static Delegate GetGetAdvertiserSubPublisherHandler ()
		{
			if (cb_getAdvertiserSubPublisher == null)
				cb_getAdvertiserSubPublisher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubPublisher);
			return cb_getAdvertiserSubPublisher;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the AdvertiserSubPublisher setter delegate after the first request.
		/// </summary>
		static Delegate GetSetAdvertiserSubPublisher_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubPublisher_Ljava_lang_String_ == null)
				cb_setAdvertiserSubPublisher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubPublisher_Ljava_lang_String_);
			return cb_setAdvertiserSubPublisher_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes a string from Java into the virtual AdvertiserSubPublisher setter without owning
		/// the argument reference.
		/// </summary>
		static void n_SetAdvertiserSubPublisher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserSubPublisher = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A string property mapped to getAdvertiserSubPublisher and setAdvertiserSubPublisher in
		/// Java.
		/// </summary>
		public virtual string AdvertiserSubPublisher {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getAdvertiserSubPublisher' and count(parameter)=0]"
			[Register ("getAdvertiserSubPublisher", "()Ljava/lang/String;", "GetGetAdvertiserSubPublisherHandler")]
			get {
				if (id_getAdvertiserSubPublisher == IntPtr.Zero)
					id_getAdvertiserSubPublisher = JNIEnv.GetMethodID (class_ref, "getAdvertiserSubPublisher", "()Ljava/lang/String;");
				try {
					// An exact Parameters instance uses the cached method ID; a subclass uses a
					// method ID looked up on ThresholdClass for each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertiserSubPublisher), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserSubPublisher", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setAdvertiserSubPublisher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserSubPublisher", "(Ljava/lang/String;)V", "GetSetAdvertiserSubPublisher_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserSubPublisher_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserSubPublisher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubPublisher", "(Ljava/lang/String;)V");
				// The argument's local reference is deleted after the call, so repeated sets do
				// not accumulate references.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertiserSubPublisher_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubPublisher", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The callback for getAdvertiserSubSite; it reads the virtual AdvertiserSubSite property
		/// and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetAdvertiserSubSite (IntPtr jnienv, IntPtr native__this)
		{
			Parameters __this = global::Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubSite);
		}
		
		/// <summary>
		/// Builds the delegate around n_GetAdvertiserSubSite on the first request and caches it in
		/// cb_getAdvertiserSubSite for reuse.
		/// </summary>
		static Delegate GetGetAdvertiserSubSiteHandler ()
		{
			if (cb_getAdvertiserSubSite == null)
				cb_getAdvertiserSubSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubSite);
			return cb_getAdvertiserSubSite;
		}
		
	}
}
