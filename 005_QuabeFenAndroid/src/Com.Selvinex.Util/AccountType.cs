/*
 * Exposes a Java enum to managed code through JNI, so C# callers can read its nine static
 * constants and call its methods as if they were local. Each member looks up its JNI field or
 * method ID on first use and caches it in a static field. All lookups go through class_ref, which
 * finds and caches the Java class handle. Objects coming back from Java are wrapped with
 * GetObject, which takes over the local reference. Setters make a temporary local handle, write it
 * to Java, and then delete it. AccountNumber calls the Java accessors on this object's own Handle.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']"
	[global::Android.Runtime.Register ("com/selvinex/util/AccountType", DoNotGenerateAcw=true)]
	public sealed class AccountType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for FUSE_DEVICE_ID. IntPtr.Zero means it has not been looked up yet.
		/// The getter and setter share it, so whichever runs first resolves it for both.
		/// </summary>
		static IntPtr FUSE_DEVICE_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_DEVICE_ID']"
		[Register ("FUSE_DEVICE_ID")]
		public static global::Com.Selvinex.Util.AccountType FuseDeviceId {
			get { 
				// The lookup happens only once. The signature string must match the Java field's
				// declared type exactly, or GetStaticFieldID will not find the field.
				if (FUSE_DEVICE_ID_jfieldId == IntPtr.Zero)
					FUSE_DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_DEVICE_ID", "Lcom/selvinex/util/AccountType;");
				// Reads the static field fresh on each call as a JNI local reference, so the value
				// seen is whatever the Java side holds at that moment, including anything a setter
				// wrote.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_DEVICE_ID_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, so it is not
				// deleted here. Deleting it as well would release the same reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because it may run before the getter has ever
				// been called.
				if (FUSE_DEVICE_ID_jfieldId == IntPtr.Zero)
					FUSE_DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_DEVICE_ID", "Lcom/selvinex/util/AccountType;");
				// Makes a local JNI reference to the Java object behind the managed value so that
				// it can be passed to SetStaticField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_DEVICE_ID_jfieldId, local_value);
				// The static field now holds its own reference to the object, so deleting this
				// temporary local handle does not clear it. Skipping the delete would leave one
				// local reference behind on every set.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as FUSE_DEVICE_ID, kept separate per constant because each Java
		/// field has its own ID.
		/// </summary>
		static IntPtr FUSE_EMAIL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_EMAIL']"
		[Register ("FUSE_EMAIL")]
		public static global::Com.Selvinex.Util.AccountType FuseEmail {
			get { 
				if (FUSE_EMAIL_jfieldId == IntPtr.Zero)
					FUSE_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EMAIL", "Lcom/selvinex/util/AccountType;");
				// Returns the Java enum constant named FUSE_EMAIL, as held in the class's static
				// field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_EMAIL_jfieldId == IntPtr.Zero)
					FUSE_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EMAIL", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_EMAIL_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for FUSE_FACEBOOK; zero until the first get or set.
		/// </summary>
		static IntPtr FUSE_FACEBOOK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_FACEBOOK']"
		[Register ("FUSE_FACEBOOK")]
		public static global::Com.Selvinex.Util.AccountType FuseFacebook {
			get { 
				if (FUSE_FACEBOOK_jfieldId == IntPtr.Zero)
					FUSE_FACEBOOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FACEBOOK", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_FACEBOOK_jfieldId);
				// Wraps the returned reference; the lazy ID lookup above must have run first,
				// because the ID is needed to read the field.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_FACEBOOK_jfieldId == IntPtr.Zero)
					FUSE_FACEBOOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FACEBOOK", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_FACEBOOK_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for FUSE_GAMECENTER, resolved lazily like the others.
		/// </summary>
		static IntPtr FUSE_GAMECENTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_GAMECENTER']"
		[Register ("FUSE_GAMECENTER")]
		public static global::Com.Selvinex.Util.AccountType FuseGamecenter {
			get { 
				if (FUSE_GAMECENTER_jfieldId == IntPtr.Zero)
					FUSE_GAMECENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GAMECENTER", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GAMECENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GAMECENTER_jfieldId == IntPtr.Zero)
					FUSE_GAMECENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GAMECENTER", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				// Writes through the cached ID; the class_ref and field ID must both refer to the
				// same Java class.
				JNIEnv.SetStaticField (class_ref, FUSE_GAMECENTER_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for FUSE_GOOGLE_PLAY.
		/// </summary>
		static IntPtr FUSE_GOOGLE_PLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_GOOGLE_PLAY']"
		[Register ("FUSE_GOOGLE_PLAY")]
		public static global::Com.Selvinex.Util.AccountType FuseGooglePlay {
			get { 
				if (FUSE_GOOGLE_PLAY_jfieldId == IntPtr.Zero)
					FUSE_GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GOOGLE_PLAY", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GOOGLE_PLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GOOGLE_PLAY_jfieldId == IntPtr.Zero)
					FUSE_GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GOOGLE_PLAY", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_GOOGLE_PLAY_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for FUSE_OPENFEINT.
		/// </summary>
		static IntPtr FUSE_OPENFEINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_OPENFEINT']"
		[Register ("FUSE_OPENFEINT")]
		public static global::Com.Selvinex.Util.AccountType FuseOpenfeint {
			get { 
				if (FUSE_OPENFEINT_jfieldId == IntPtr.Zero)
					FUSE_OPENFEINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_OPENFEINT", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_OPENFEINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_OPENFEINT_jfieldId == IntPtr.Zero)
					FUSE_OPENFEINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_OPENFEINT", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_OPENFEINT_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for FUSE_TWITTER.
		/// </summary>
		static IntPtr FUSE_TWITTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_TWITTER']"
		[Register ("FUSE_TWITTER")]
		public static global::Com.Selvinex.Util.AccountType FuseTwitter {
			get { 
				if (FUSE_TWITTER_jfieldId == IntPtr.Zero)
					FUSE_TWITTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_TWITTER", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_TWITTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_TWITTER_jfieldId == IntPtr.Zero)
					FUSE_TWITTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_TWITTER", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_TWITTER_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for FUSE_USER.
		/// </summary>
		static IntPtr FUSE_USER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='FUSE_USER']"
		[Register ("FUSE_USER")]
		public static global::Com.Selvinex.Util.AccountType FuseUser {
			get { 
				if (FUSE_USER_jfieldId == IntPtr.Zero)
					FUSE_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_USER", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_USER_jfieldId == IntPtr.Zero)
					FUSE_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_USER", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_USER_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Cached field ID for NONE, the ninth constant; same lookup and ownership rules as the
		/// rest.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Selvinex.Util.AccountType None {
			get { 
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/selvinex/util/AccountType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/selvinex/util/AccountType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has filled it. Every member reads the
		/// class through class_ref, so all of them share this one handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache by ref: on the first call it resolves the class and
				// stores it, and later calls return the stored handle.
				return JNIEnv.FindClass ("com/selvinex/util/AccountType", ref java_class_handle);
			}
		}
		
		static IntPtr id_getAccountNumber;
		static IntPtr id_setAccountNumber_I;
		public int AccountNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/method[@name='getAccountNumber' and count(parameter)=0]"
			[Register ("getAccountNumber", "()I", "GetGetAccountNumberHandler")]
			get {
				// Instance method IDs are looked up against the class, not the object, so one
				// cached ID serves every instance.
				if (id_getAccountNumber == IntPtr.Zero)
					id_getAccountNumber = JNIEnv.GetMethodID (class_ref, "getAccountNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAccountNumber);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/method[@name='setAccountNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAccountNumber", "(I)V", "GetSetAccountNumber_IHandler")]
			set {
				if (id_setAccountNumber_I == IntPtr.Zero)
					id_setAccountNumber_I = JNIEnv.GetMethodID (class_ref, "setAccountNumber", "(I)V");
				// The int travels as a JValue, matching the single int parameter in the (I)V
				// signature. Nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_setAccountNumber_I, new JValue (value));
			}
		}
		
		/// <summary>
		/// Cached static method ID for the number-to-constant lookup.
		/// </summary>
		static IntPtr id_getAccountTypeByNumber_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/method[@name='getAccountTypeByNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAccountTypeByNumber", "(I)Lcom/selvinex/util/AccountType;", "")]
		public static unsafe global::Com.Selvinex.Util.AccountType GetAccountTypeByNumber (int p0)
		{
			if (id_getAccountTypeByNumber_I == IntPtr.Zero)
				id_getAccountTypeByNumber_I = JNIEnv.GetStaticMethodID (class_ref, "getAccountTypeByNumber", "(I)Lcom/selvinex/util/AccountType;");
			// Which constant a given number maps to is decided on the Java side. The resulting
			// local reference is handed to the wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAccountTypeByNumber_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached static method ID for valueOf, which takes a string.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/AccountType;", "")]
		public static unsafe global::Com.Selvinex.Util.AccountType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/AccountType;");
			// Copies the managed string into a new Java string local reference so that it can be
			// passed as the JNI argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is wrapped before the argument is released, so its ownership is already
			// settled.
			global::Com.Selvinex.Util.AccountType __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary Java string once the call has returned, so repeated lookups do
			// not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached static method ID for values, which returns an array of the constants.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='AccountType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/AccountType;", "")]
		public static unsafe global::Com.Selvinex.Util.AccountType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/AccountType;");
			// GetArray converts the returned Java array into a managed array of wrappers and takes
			// over the array reference. The cast is needed because GetArray returns a plain Array.
			return (global::Com.Selvinex.Util.AccountType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.AccountType));
		}
		
		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper is bound to; the base class
		/// consults it when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the base class compares it with the runtime type
		/// of the wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AccountType); }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example when GetObject builds a constant. The
		/// transfer value tells the base whether to take over that reference or copy it.
		/// </summary>
		internal AccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
