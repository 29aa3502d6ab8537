/*
 * Wraps a Java object of the class registered below so that managed code can read and write its
 * string properties and one boolean flag through JNI. Managed accessors look up a Java method ID
 * once, keep it in a static field, and call into the Java peer. The n_ methods handle calls in the
 * other direction: a Java call to the same getters and setters reaches the managed property, and
 * each Get...Handler method creates and caches the delegate for one of them. Each accessor makes a
 * virtual or a nonvirtual JNI call depending on whether the runtime type is exactly AdUnitsReady.
 * This keeps managed subclasses from bouncing between the two sides. Java strings built for
 * arguments are freed as local references after the call. Strings returned from Java are handed to
 * GetString, which takes over their local reference.
 */
using System;
using Android.Runtime;


namespace Com.Belronix.Sdk.Data {
	/// <summary>
	/// Maps this type to its Java class by JNI name. DoNotGenerateAcw means no Java wrapper class
	/// is produced for this type, because the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/belronix/sdk/data/AdUnitsReady", DoNotGenerateAcw=true)]
	public class AdUnitsReady : global::Com.Belronix.Sdk.Data.SSAObj {
		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use. It stays zero until
		/// the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected AdUnitsReady (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes one string. It is resolved the first time
		/// an exact AdUnitsReady is constructed and reused after that; subclasses never read it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Creates a new Java object from the given string and binds this wrapper to it as its
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public AdUnitsReady (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this
			// constructor runs only to attach the managed peer. Returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The argument becomes a Java string local reference. Both paths below delete it once
			// the Java constructor has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For a managed subclass, the class to create is taken from the runtime type, so the
			// subclass's own Java counterpart is built instead of this base class. The constructor
			// is then matched by its signature rather than by the cached ID.
			if (GetType () != typeof (AdUnitsReady)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps so that SetHandle links the new object to this
				// wrapper before its Java constructor runs. Any callback made from inside that
				// constructor can then find the managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// Exact AdUnitsReady: the constructor ID is resolved against class_ref only on the
			// first call and reused on later calls.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// Looks up the Java class once and stores it in java_class_handle, so later reads return
		/// the cached reference without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/AdUnitsReady", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and managed types this binding wraps.
		/// Each accessor compares GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdUnitsReady); }
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getFirstCampaignCredits callback. It stays
		/// null until the handler below is first requested.
		/// </summary>
		static Delegate cb_getFirstCampaignCredits;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on the FirstCampaignCredits getter.
		/// The delegate is wrapped once and returned unchanged on every later request.
		/// </summary>
		static Delegate GetGetFirstCampaignCreditsHandler ()
		{
			if (cb_getFirstCampaignCredits == null)
				cb_getFirstCampaignCredits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstCampaignCredits);
			return cb_getFirstCampaignCredits;
		}

		/// <summary>
		/// Runs when Java calls getFirstCampaignCredits on an object that has a managed peer. It
		/// finds the existing wrapper without taking over the this reference, then returns the
		/// managed value as a new Java string.
		/// </summary>
		static IntPtr n_GetFirstCampaignCredits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirstCampaignCredits);
		}
#pragma warning restore 0169

		static Delegate cb_setFirstCampaignCredits_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirstCampaignCredits_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstCampaignCredits_Ljava_lang_String_ == null)
				cb_setFirstCampaignCredits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirstCampaignCredits_Ljava_lang_String_);
			return cb_setFirstCampaignCredits_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of the incoming string, so it is read with DoNotTransfer and not
		/// freed here.
		/// </summary>
		static void n_SetFirstCampaignCredits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FirstCampaignCredits = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Both IDs are resolved against class_ref the first time their accessor runs and are then
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getFirstCampaignCredits;
		static IntPtr id_setFirstCampaignCredits_Ljava_lang_String_;
		/// <summary>
		/// Every read and write crosses into Java, and no value is kept on the managed side. Two
		/// reads can therefore differ if the Java object changes between them.
		/// </summary>
		public virtual unsafe string FirstCampaignCredits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='getFirstCampaignCredits' and count(parameter)=0]"
			[Register ("getFirstCampaignCredits", "()Ljava/lang/String;", "GetGetFirstCampaignCreditsHandler")]
			get {
				// Lazy lookup: only the first get pays for GetMethodID on the exact-type path.
				if (id_getFirstCampaignCredits == IntPtr.Zero)
					id_getFirstCampaignCredits = JNIEnv.GetMethodID (class_ref, "getFirstCampaignCredits", "()Ljava/lang/String;");

				// For the exact type, a normal virtual call uses the cached ID. For a subclass,
				// the code calls this class's Java method nonvirtually, because a virtual call
				// could reach a Java override that forwards back into the managed override and
				// recurses. The subclass path looks up its method ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirstCampaignCredits), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstCampaignCredits", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='setFirstCampaignCredits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirstCampaignCredits", "(Ljava/lang/String;)V", "GetSetFirstCampaignCredits_Ljava_lang_String_Handler")]
			set {
				// The setter's ID is cached separately from the getter's, since the two Java
				// methods have different signatures.
				if (id_setFirstCampaignCredits_Ljava_lang_String_ == IntPtr.Zero)
					id_setFirstCampaignCredits_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirstCampaignCredits", "(Ljava/lang/String;)V");
				// The string is built before the branch so that both call forms share one local
				// reference, which is deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFirstCampaignCredits_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstCampaignCredits", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Only a getter is bound for this flag, so there is a getter callback and no setter
		/// callback.
		/// </summary>
		static Delegate cb_isNumOfAdUnitsExist;
#pragma warning disable 0169
		static Delegate GetIsNumOfAdUnitsExistHandler ()
		{
			if (cb_isNumOfAdUnitsExist == null)
				cb_isNumOfAdUnitsExist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumOfAdUnitsExist);
			return cb_isNumOfAdUnitsExist;
		}

		/// <summary>
		/// Returns the managed value directly, because a boolean crosses JNI as a primitive with no
		/// reference to create or free.
		/// </summary>
		static bool n_IsNumOfAdUnitsExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumOfAdUnitsExist;
		}
#pragma warning restore 0169

		static IntPtr id_isNumOfAdUnitsExist;
		/// <summary>
		/// Read-only: the Java method takes no arguments and returns a primitive boolean, as its
		/// ()Z signature shows.
		/// </summary>
		public virtual unsafe bool IsNumOfAdUnitsExist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='isNumOfAdUnitsExist' and count(parameter)=0]"
			[Register ("isNumOfAdUnitsExist", "()Z", "GetIsNumOfAdUnitsExistHandler")]
			get {
				if (id_isNumOfAdUnitsExist == IntPtr.Zero)
					id_isNumOfAdUnitsExist = JNIEnv.GetMethodID (class_ref, "isNumOfAdUnitsExist", "()Z");

				// Makes the same virtual or nonvirtual choice as the string getters, but the
				// result needs no GetString conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNumOfAdUnitsExist);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNumOfAdUnitsExist", "()Z"));
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getNumOfAdUnits. It is created on the first
		/// request.
		/// </summary>
		static Delegate cb_getNumOfAdUnits;
#pragma warning disable 0169
		static Delegate GetGetNumOfAdUnitsHandler ()
		{
			if (cb_getNumOfAdUnits == null)
				cb_getNumOfAdUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumOfAdUnits);
			return cb_getNumOfAdUnits;
		}

		/// <summary>
		/// The managed value goes back to Java as a new string. This binding never converts it to a
		/// number.
		/// </summary>
		static IntPtr n_GetNumOfAdUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NumOfAdUnits);
		}
#pragma warning restore 0169

		static Delegate cb_setNumOfAdUnits_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter callback delegate once and returns the same instance on every later
		/// call.
		/// </summary>
		static Delegate GetSetNumOfAdUnits_Ljava_lang_String_Handler ()
		{
			if (cb_setNumOfAdUnits_Ljava_lang_String_ == null)
				cb_setNumOfAdUnits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumOfAdUnits_Ljava_lang_String_);
			return cb_setNumOfAdUnits_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument without taking ownership, then assigns it through the managed
		/// property.
		/// </summary>
		static void n_SetNumOfAdUnits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NumOfAdUnits = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNumOfAdUnits;
		static IntPtr id_setNumOfAdUnits_Ljava_lang_String_;
		/// <summary>
		/// Carried as a Java string in both directions; any numeric parsing is left to callers.
		/// </summary>
		public virtual unsafe string NumOfAdUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='getNumOfAdUnits' and count(parameter)=0]"
			[Register ("getNumOfAdUnits", "()Ljava/lang/String;", "GetGetNumOfAdUnitsHandler")]
			get {
				if (id_getNumOfAdUnits == IntPtr.Zero)
					id_getNumOfAdUnits = JNIEnv.GetMethodID (class_ref, "getNumOfAdUnits", "()Ljava/lang/String;");

				// Same threshold check as the other getters. GetString takes over the returned
				// local reference and frees it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNumOfAdUnits), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumOfAdUnits", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='setNumOfAdUnits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNumOfAdUnits", "(Ljava/lang/String;)V", "GetSetNumOfAdUnits_Ljava_lang_String_Handler")]
			set {
				if (id_setNumOfAdUnits_Ljava_lang_String_ == IntPtr.Zero)
					id_setNumOfAdUnits_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNumOfAdUnits", "(Ljava/lang/String;)V");
				// The local reference created here is deleted once whichever call branch runs has
				// finished.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNumOfAdUnits_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumOfAdUnits", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getProductType. It is created on first use.
		/// </summary>
		static Delegate cb_getProductType;
#pragma warning disable 0169
		static Delegate GetGetProductTypeHandler ()
		{
			if (cb_getProductType == null)
				cb_getProductType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductType);
			return cb_getProductType;
		}

		/// <summary>
		/// Returns the managed ProductType as a new Java string for the caller on the Java side.
		/// </summary>
		static IntPtr n_GetProductType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductType);
		}
#pragma warning restore 0169

		static Delegate cb_setProductType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setProductType registration below. It wraps the delegate once and
		/// then reuses it.
		/// </summary>
		static Delegate GetSetProductType_Ljava_lang_String_Handler ()
		{
			if (cb_setProductType_Ljava_lang_String_ == null)
				cb_setProductType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductType_Ljava_lang_String_);
			return cb_setProductType_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is borrowed with DoNotTransfer and stored through the managed
		/// setter.
		/// </summary>
		static void n_SetProductType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProductType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getProductType;
		static IntPtr id_setProductType_Ljava_lang_String_;
		/// <summary>
		/// A plain string property backed entirely by the Java object's getProductType and
		/// setProductType methods.
		/// </summary>
		public virtual unsafe string ProductType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='getProductType' and count(parameter)=0]"
			[Register ("getProductType", "()Ljava/lang/String;", "GetGetProductTypeHandler")]
			get {
				if (id_getProductType == IntPtr.Zero)
					id_getProductType = JNIEnv.GetMethodID (class_ref, "getProductType", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='setProductType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProductType", "(Ljava/lang/String;)V", "GetSetProductType_Ljava_lang_String_Handler")]
			set {
				// The setter ID is resolved against class_ref, even when the call later goes
				// through ThresholdClass for a subclass.
				if (id_setProductType_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductType", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProductType_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductType", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getTotalNumberCredits. It stays null until first
		/// requested.
		/// </summary>
		static Delegate cb_getTotalNumberCredits;
#pragma warning disable 0169
		static Delegate GetGetTotalNumberCreditsHandler ()
		{
			if (cb_getTotalNumberCredits == null)
				cb_getTotalNumberCredits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalNumberCredits);
			return cb_getTotalNumberCredits;
		}

		static IntPtr n_GetTotalNumberCredits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference, which goes back to the
			// Java caller.
			return JNIEnv.NewString (__this.TotalNumberCredits);
		}
#pragma warning restore 0169

		static Delegate cb_setTotalNumberCredits_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTotalNumberCredits_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only once; every later request returns the cached instance.
			if (cb_setTotalNumberCredits_Ljava_lang_String_ == null)
				cb_setTotalNumberCredits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTotalNumberCredits_Ljava_lang_String_);
			return cb_setTotalNumberCredits_Ljava_lang_String_;
		}

		static void n_SetTotalNumberCredits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means that a managed override of the setter is the
			// code that receives the value.
			__this.TotalNumberCredits = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalNumberCredits;
		static IntPtr id_setTotalNumberCredits_Ljava_lang_String_;
		/// <summary>
		/// Held as a string, like the other counts in this class; this binding does no arithmetic
		/// or validation on it.
		/// </summary>
		public virtual unsafe string TotalNumberCredits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='getTotalNumberCredits' and count(parameter)=0]"
			[Register ("getTotalNumberCredits", "()Ljava/lang/String;", "GetGetTotalNumberCreditsHandler")]
			get {
				if (id_getTotalNumberCredits == IntPtr.Zero)
					id_getTotalNumberCredits = JNIEnv.GetMethodID (class_ref, "getTotalNumberCredits", "()Ljava/lang/String;");

				// Exact-type calls reuse the cached ID, while subclass calls look up a fresh ID
				// from ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTotalNumberCredits), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalNumberCredits", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='setTotalNumberCredits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTotalNumberCredits", "(Ljava/lang/String;)V", "GetSetTotalNumberCredits_Ljava_lang_String_Handler")]
			set {
				if (id_setTotalNumberCredits_Ljava_lang_String_ == IntPtr.Zero)
					id_setTotalNumberCredits_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTotalNumberCredits", "(Ljava/lang/String;)V");
				// Both call paths share this argument string, which is deleted once the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTotalNumberCredits_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalNumberCredits", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java getType callback. The name refers to the Java getter,
		/// not to object.GetType().
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Bridges the Java getType call to the managed Type property. This is unrelated to the CLR
		/// runtime-type check.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps and caches the setType callback delegate the first time it is requested.
		/// </summary>
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read without taking ownership and assigned to the managed
		/// Type.
		/// </summary>
		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Ljava_lang_String_;
		/// <summary>
		/// The Type property does not hide object.GetType(), so the GetType() calls in this class
		/// still return the CLR runtime type.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");

				// Here GetType() is the CLR method used for the threshold check, not a call to the
				// Java getType method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				// The setType ID is resolved once on first use and shared by all instances.
				if (id_setType_Ljava_lang_String_ == IntPtr.Zero)
					id_setType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setType", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setType_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Frees the argument string after either the virtual or the nonvirtual call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
