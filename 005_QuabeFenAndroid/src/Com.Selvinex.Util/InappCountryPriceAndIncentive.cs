 /*
  * Exposes two Java classes to managed code through the Android JNI bridge: InappCountryPrice,
  * which holds a country string and a float price, and Incentive, which holds two int values, a
  * confirmation flag and two strings. Each managed property reads or writes its Java getter or
  * setter. On exact-type instances it uses a method ID that is looked up on first use and cached
  * in a static field. Each static connector gives the runtime a delegate to an n_ callback, so
  * Java calls on a managed subclass are routed back into the overriding C# property. The class
  * reference and method IDs are shared by every instance, and a constructor must bind the Java
  * object before any property is used.
  */
 #pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='InappCountryPrice']"
	[global::Android.Runtime.Register ("com/selvinex/util/InappCountryPrice", DoNotGenerateAcw=true)]
	public class InappCountryPrice : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference shared by every instance. It starts as IntPtr.Zero and is
		/// filled by the first read of class_ref; the new modifier hides the base class's field of
		/// the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass takes the cache by ref, so the lookup by JNI name happens once and
				// later reads return the stored handle.
				return JNIEnv.FindClass ("com/selvinex/util/InappCountryPrice", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own getters and setters the properties fall back on when the
		/// runtime object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). If they are equal, the instance is exactly
		/// this class and a plain virtual JNI call is used. A subclass gets a non-virtual call
		/// instead, so its override is not entered again.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InappCountryPrice); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected InappCountryPrice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (String, float) constructor, looked up once and then reused; only
		/// the exact-type path reads it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_F;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='InappCountryPrice']/constructor[@name='InappCountryPrice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register (".ctor", "(Ljava/lang/String;F)V", "")]
		public unsafe InappCountryPrice (string p0, float p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that both creation paths pass as
			// the first argument; each path frees it once the Java constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A managed subclass must create an instance of its own Java peer class, found from
			// GetType(), rather than of InappCountryPrice itself, so Java calls reach the subclass
			// overrides.
			if (GetType () != typeof (InappCountryPrice)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;F)V", new JValue (native_p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Creation runs in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it, then FinishCreateInstance runs the constructor with the same
				// arguments. This way the managed peer is bound before Java code can call back
				// into it.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;F)V", new JValue (native_p0), new JValue (p1));
				// Freed only after FinishCreateInstance, because both creation steps still read
				// native_p0; deleting it earlier would hand a dead reference to the constructor.
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// The constructor ID is cached in the static field the first time the exact type is
			// constructed.
			if (id_ctor_Ljava_lang_String_F == IntPtr.Zero)
				id_ctor_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;F)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_F, new JValue (native_p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the subclass path, but it uses the cached class reference
			// and constructor ID instead of a lookup by type.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_F, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the getCountry callback; it is built on first request so every later
		/// connector call returns the same instance.
		/// </summary>
		static Delegate cb_getCountry;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it to get the
		/// delegate that receives Java getCountry calls on a managed subclass.
		/// </summary>
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry);
			return cb_getCountry;
		}

		/// <summary>
		/// Runs when Java calls getCountry on a managed subclass. It finds the managed peer for the
		/// Java this and returns its Country as a new JNI string.
		/// </summary>
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the Java caller.
			Com.Selvinex.Util.InappCountryPrice __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.InappCountryPrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Country);
		}
#pragma warning restore 0169

		static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCountry, caching its delegate in the same lazy way as the getter's
		/// connector.
		/// </summary>
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_Ljava_lang_String_ == null)
				cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCountry. The JNI string argument is copied into a managed
		/// string and assigned to the Country property, which may be overridden.
		/// </summary>
		static void n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Selvinex.Util.InappCountryPrice __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.InappCountryPrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because native_p0 belongs to the Java caller and must not be freed
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Country = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getCountry and setCountry, each filled on the first use of the
		/// matching accessor.
		/// </summary>
		static IntPtr id_getCountry;
		static IntPtr id_setCountry_Ljava_lang_String_;
		public virtual unsafe string Country {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InappCountryPrice']/method[@name='getCountry' and count(parameter)=0]"
			[Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				if (id_getCountry == IntPtr.Zero)
					id_getCountry = JNIEnv.GetMethodID (class_ref, "getCountry", "()Ljava/lang/String;");
				// The exact type makes a virtual call through the cached ID. A subclass calls
				// InappCountryPrice's own getCountry non-virtually, looking up that ID on each
				// such call, so an override reached through n_GetCountry is not run again.
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountry), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountry", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InappCountryPrice']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
			set {
				if (id_setCountry_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountry", "(Ljava/lang/String;)V");
				// The value goes to Java as a JNI local reference created here.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCountry_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountry", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Released after either call path, since by then the Java setter has already
				// received the string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getPrice callback, built once by GetGetPriceHandler.
		/// </summary>
		static Delegate cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Called from Java getPrice on a managed subclass. A float crosses JNI unchanged, so no
		/// conversion or reference cleanup is needed.
		/// </summary>
		static float n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			Com.Selvinex.Util.InappCountryPrice __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.InappCountryPrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Price;
		}
#pragma warning restore 0169

		static Delegate cb_setPrice_F;
#pragma warning disable 0169
		static Delegate GetSetPrice_FHandler ()
		{
			if (cb_setPrice_F == null)
				cb_setPrice_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPrice_F);
			return cb_setPrice_F;
		}

		/// <summary>
		/// Called from Java setPrice on a managed subclass; the float argument, for example 4.99f,
		/// is assigned straight to Price.
		/// </summary>
		static void n_SetPrice_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Selvinex.Util.InappCountryPrice __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.InappCountryPrice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Price = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrice;
		static IntPtr id_setPrice_F;
		/// <summary>
		/// Price maps to Java getPrice()F and setPrice(F)V. Unlike Country, no local reference is
		/// created, so nothing has to be deleted after the call.
		/// </summary>
		public virtual unsafe float Price {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InappCountryPrice']/method[@name='getPrice' and count(parameter)=0]"
			[Register ("getPrice", "()F", "GetGetPriceHandler")]
			get {
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()F");
				// Same exact-type versus subclass choice as Country, using CallFloatMethod or its
				// non-virtual form.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getPrice);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrice", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InappCountryPrice']/method[@name='setPrice' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPrice", "(F)V", "GetSetPrice_FHandler")]
			set {
				if (id_setPrice_F == IntPtr.Zero)
					id_setPrice_F = JNIEnv.GetMethodID (class_ref, "setPrice", "(F)V");
				// new JValue(value) wraps the float as the single JNI argument; for example,
				// setting 4.99f calls setPrice(4.99f) on the bound Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrice_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrice", "(F)V"), new JValue (value));
			}
		}

	}
}
#pragma warning restore 1591
 #pragma warning disable 1591

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']"
	[global::Android.Runtime.Register ("com/selvinex/util/Incentive", DoNotGenerateAcw=true)]
	public class Incentive : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for Incentive, shared by all instances and filled on the
		/// first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/Incentive", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the accessors below to call Incentive's own Java methods non-virtually when the
		/// instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Incentive); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java Incentive; transfer decides who owns the passed
		/// reference.
		/// </summary>
		protected Incentive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/constructor[@name='Incentive' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Incentive ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass creates an instance of its own Java peer class. There are no
			// arguments and no local references, so nothing is freed afterward on either path.
			if (GetType () != typeof (Incentive)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is bound by SetHandle before FinishCreateInstance runs the
				// no-argument constructor.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Constructor ID cached the first time the exact type is constructed.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for getAmount callbacks; every Java method below repeats the same lazy
		/// pattern.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java getAmount on a managed subclass lands here and returns that peer's Amount; an int
		/// crosses JNI directly.
		/// </summary>
		static int n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}
#pragma warning restore 0169

		static Delegate cb_setAmount_I;
#pragma warning disable 0169
		static Delegate GetSetAmount_IHandler ()
		{
			if (cb_setAmount_I == null)
				cb_setAmount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAmount_I);
			return cb_setAmount_I;
		}

		static void n_SetAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Amount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAmount;
		static IntPtr id_setAmount_I;
		public virtual unsafe int Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()I", "GetGetAmountHandler")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()I");
				// The exact type uses the cached ID. A subclass calls Incentive's own getAmount
				// non-virtually, so the call does not loop back through n_GetAmount.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAmount", "(I)V", "GetSetAmount_IHandler")]
			set {
				if (id_setAmount_I == IntPtr.Zero)
					id_setAmount_I = JNIEnv.GetMethodID (class_ref, "setAmount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAmount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the isClaimConfirmed callback.
		/// </summary>
		static Delegate cb_isClaimConfirmed;
#pragma warning disable 0169
		static Delegate GetIsClaimConfirmedHandler ()
		{
			if (cb_isClaimConfirmed == null)
				cb_isClaimConfirmed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClaimConfirmed);
			return cb_isClaimConfirmed;
		}

		/// <summary>
		/// Returns the peer's ClaimConfirmed to the Java caller, which receives it as a JNI boolean
		/// (Z).
		/// </summary>
		static bool n_IsClaimConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClaimConfirmed;
		}
#pragma warning restore 0169

		static Delegate cb_setClaimConfirmed_Z;
#pragma warning disable 0169
		static Delegate GetSetClaimConfirmed_ZHandler ()
		{
			if (cb_setClaimConfirmed_Z == null)
				cb_setClaimConfirmed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClaimConfirmed_Z);
			return cb_setClaimConfirmed_Z;
		}

		static void n_SetClaimConfirmed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClaimConfirmed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isClaimConfirmed;
		static IntPtr id_setClaimConfirmed_Z;
		/// <summary>
		/// The Java getter is named isClaimConfirmed rather than getClaimConfirmed, so the method
		/// ID lookup must use that name; the setter keeps the set prefix.
		/// </summary>
		public virtual unsafe bool ClaimConfirmed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='isClaimConfirmed' and count(parameter)=0]"
			[Register ("isClaimConfirmed", "()Z", "GetIsClaimConfirmedHandler")]
			get {
				if (id_isClaimConfirmed == IntPtr.Zero)
					id_isClaimConfirmed = JNIEnv.GetMethodID (class_ref, "isClaimConfirmed", "()Z");
				// Same exact-type versus subclass choice, using CallBooleanMethod or its
				// non-virtual form.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClaimConfirmed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClaimConfirmed", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='setClaimConfirmed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClaimConfirmed", "(Z)V", "GetSetClaimConfirmed_ZHandler")]
			set {
				if (id_setClaimConfirmed_Z == IntPtr.Zero)
					id_setClaimConfirmed_Z = JNIEnv.GetMethodID (class_ref, "setClaimConfirmed", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setClaimConfirmed_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClaimConfirmed", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// IncentiveId callbacks follow the same lazy delegate pattern as Amount, and their int
		/// values pass through directly.
		/// </summary>
		static Delegate cb_getIncentiveId;
#pragma warning disable 0169
		static Delegate GetGetIncentiveIdHandler ()
		{
			if (cb_getIncentiveId == null)
				cb_getIncentiveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIncentiveId);
			return cb_getIncentiveId;
		}

		static int n_GetIncentiveId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncentiveId;
		}
#pragma warning restore 0169

		static Delegate cb_setIncentiveId_I;
#pragma warning disable 0169
		static Delegate GetSetIncentiveId_IHandler ()
		{
			if (cb_setIncentiveId_I == null)
				cb_setIncentiveId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIncentiveId_I);
			return cb_setIncentiveId_I;
		}

		static void n_SetIncentiveId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncentiveId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIncentiveId;
		static IntPtr id_setIncentiveId_I;
		public virtual unsafe int IncentiveId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='getIncentiveId' and count(parameter)=0]"
			[Register ("getIncentiveId", "()I", "GetGetIncentiveIdHandler")]
			get {
				if (id_getIncentiveId == IntPtr.Zero)
					id_getIncentiveId = JNIEnv.GetMethodID (class_ref, "getIncentiveId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIncentiveId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIncentiveId", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='setIncentiveId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIncentiveId", "(I)V", "GetSetIncentiveId_IHandler")]
			set {
				if (id_setIncentiveId_I == IntPtr.Zero)
					id_setIncentiveId_I = JNIEnv.GetMethodID (class_ref, "setIncentiveId", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIncentiveId_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncentiveId", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_getRewardItemId;
#pragma warning disable 0169
		static Delegate GetGetRewardItemIdHandler ()
		{
			if (cb_getRewardItemId == null)
				cb_getRewardItemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardItemId);
			return cb_getRewardItemId;
		}

		/// <summary>
		/// Converts the peer's RewardItemId into a new JNI string that is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetRewardItemId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardItemId);
		}
#pragma warning restore 0169

		static Delegate cb_setRewardItemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRewardItemId_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardItemId_Ljava_lang_String_ == null)
				cb_setRewardItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardItemId_Ljava_lang_String_);
			return cb_setRewardItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking ownership of it and stores the copy
		/// through the RewardItemId property.
		/// </summary>
		static void n_SetRewardItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardItemId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardItemId;
		static IntPtr id_setRewardItemId_Ljava_lang_String_;
		/// <summary>
		/// String property. The getter copies the returned local reference and frees it. The setter
		/// creates a local reference for the argument and deletes it after the call.
		/// </summary>
		public virtual unsafe string RewardItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='getRewardItemId' and count(parameter)=0]"
			[Register ("getRewardItemId", "()Ljava/lang/String;", "GetGetRewardItemIdHandler")]
			get {
				if (id_getRewardItemId == IntPtr.Zero)
					id_getRewardItemId = JNIEnv.GetMethodID (class_ref, "getRewardItemId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardItemId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardItemId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='setRewardItemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRewardItemId", "(Ljava/lang/String;)V", "GetSetRewardItemId_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardItemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardItemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardItemId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRewardItemId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardItemId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted after either call path, so local references do not pile up across
				// repeated sets.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getRewardItemName;
#pragma warning disable 0169
		static Delegate GetGetRewardItemNameHandler ()
		{
			if (cb_getRewardItemName == null)
				cb_getRewardItemName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardItemName);
			return cb_getRewardItemName;
		}

		static IntPtr n_GetRewardItemName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardItemName);
		}
#pragma warning restore 0169

		static Delegate cb_setRewardItemName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRewardItemName_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardItemName_Ljava_lang_String_ == null)
				cb_setRewardItemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardItemName_Ljava_lang_String_);
			return cb_setRewardItemName_Ljava_lang_String_;
		}

		static void n_SetRewardItemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Selvinex.Util.Incentive __this = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Incentive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardItemName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardItemName;
		static IntPtr id_setRewardItemName_Ljava_lang_String_;
		/// <summary>
		/// Same string handling as RewardItemId, but against getRewardItemName and
		/// setRewardItemName.
		/// </summary>
		public virtual unsafe string RewardItemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='getRewardItemName' and count(parameter)=0]"
			[Register ("getRewardItemName", "()Ljava/lang/String;", "GetGetRewardItemNameHandler")]
			get {
				if (id_getRewardItemName == IntPtr.Zero)
					id_getRewardItemName = JNIEnv.GetMethodID (class_ref, "getRewardItemName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardItemName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardItemName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Incentive']/method[@name='setRewardItemName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRewardItemName", "(Ljava/lang/String;)V", "GetSetRewardItemName_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardItemName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardItemName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardItemName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRewardItemName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardItemName", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument string once the Java setter returns, on both the
				// exact-type and subclass paths.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
#pragma warning restore 1591
