/*
 * Exposes the three store-type constants of a Java enum to managed code, together with the enum's
 * valueOf and values lookups, all read over JNI when called. The constant properties, ValueOf and
 * Values each cache their JNI ID in a static IntPtr the first time they run, and every lookup goes
 * through class_ref, which caches the Java class. The objects returned always wrap references that
 * came from Java, since the class has only an internal constructor that takes an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Liboffers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$StoreType']"
	[Register ("com/zalrizo/liboffers/OfferSession$StoreType", DoNotGenerateAcw=true)]
	public sealed class OfferSessionStoreType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$StoreType']/field[@name='STORE_TYPE_AMAZON']"
		static IntPtr STORE_TYPE_AMAZON_jfieldId;

		/// <summary>
		/// The getter returns a new wrapper around the Java constant each time it is read; the
		/// setter replaces the Java static field's contents.
		/// </summary>
		[Register ("STORE_TYPE_AMAZON")]
		public static Com.Zalrizo.Liboffers.OfferSessionStoreType StoreTypeAmazon {
			get {
				// The lookup uses the field's name and its enum type signature, and runs only
				// while the cache is zero.
				if (STORE_TYPE_AMAZON_jfieldId == IntPtr.Zero)
					STORE_TYPE_AMAZON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_TYPE_AMAZON", "Lcom/zalrizo/liboffers/OfferSession$StoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORE_TYPE_AMAZON_jfieldId);
				// TransferLocalRef moves ownership of the local reference into the wrapper, so it
				// is not released here.
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (STORE_TYPE_AMAZON_jfieldId == IntPtr.Zero)
					STORE_TYPE_AMAZON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_TYPE_AMAZON", "Lcom/zalrizo/liboffers/OfferSession$StoreType;");
				// The setter owns this local reference and must delete it itself.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, STORE_TYPE_AMAZON_jfieldId, __value);
				// The reference is deleted only after SetStaticField, because the Java field must
				// first take its own reference to the object.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$StoreType']/field[@name='STORE_TYPE_GOOGLE_PLAY']"
		static IntPtr STORE_TYPE_GOOGLE_PLAY_jfieldId;

		[Register ("STORE_TYPE_GOOGLE_PLAY")]
		public static Com.Zalrizo.Liboffers.OfferSessionStoreType StoreTypeGooglePlay {
			get {
				if (STORE_TYPE_GOOGLE_PLAY_jfieldId == IntPtr.Zero)
					STORE_TYPE_GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_TYPE_GOOGLE_PLAY", "Lcom/zalrizo/liboffers/OfferSession$StoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORE_TYPE_GOOGLE_PLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (STORE_TYPE_GOOGLE_PLAY_jfieldId == IntPtr.Zero)
					STORE_TYPE_GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_TYPE_GOOGLE_PLAY", "Lcom/zalrizo/liboffers/OfferSession$StoreType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, STORE_TYPE_GOOGLE_PLAY_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$StoreType']/field[@name='STORE_TYPE_SAMSUNG']"
		static IntPtr STORE_TYPE_SAMSUNG_jfieldId;

		[Register ("STORE_TYPE_SAMSUNG")]
		public static Com.Zalrizo.Liboffers.OfferSessionStoreType StoreTypeSamsung {
			get {
				if (STORE_TYPE_SAMSUNG_jfieldId == IntPtr.Zero)
					STORE_TYPE_SAMSUNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_TYPE_SAMSUNG", "Lcom/zalrizo/liboffers/OfferSession$StoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORE_TYPE_SAMSUNG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (STORE_TYPE_SAMSUNG_jfieldId == IntPtr.Zero)
					STORE_TYPE_SAMSUNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_TYPE_SAMSUNG", "Lcom/zalrizo/liboffers/OfferSession$StoreType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, STORE_TYPE_SAMSUNG_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		
		static IntPtr id_valueOf_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$StoreType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrizo/liboffers/OfferSession$StoreType;", "")]
		public static unsafe Com.Zalrizo.Liboffers.OfferSessionStoreType ValueOf (string p0)
		{
			// The method ID is cached the first time ValueOf runs; later calls reuse it.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zalrizo/liboffers/OfferSession$StoreType;");
			// The managed string becomes a Java string, held as a local reference until the lookup
			// finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java enum valueOf needs an exact declared name such as "STORE_TYPE_SAMSUNG"; any
			// other text makes the Java call throw instead of returning a value.
			Com.Zalrizo.Liboffers.OfferSessionStoreType __ret = global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionStoreType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The Java string is deleted after the call, once it has served as the argument.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$StoreType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zalrizo/liboffers/OfferSession$StoreType;", "")]
		public static unsafe Com.Zalrizo.Liboffers.OfferSessionStoreType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zalrizo/liboffers/OfferSession$StoreType;");
			// GetArray converts the Java array returned by values() into a managed array, keeping
			// Java declaration order, and releases the array reference through TransferLocalRef.
			return (Com.Zalrizo.Liboffers.OfferSessionStoreType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Zalrizo.Liboffers.OfferSessionStoreType));
		}
		
		/// <summary>
		/// The cached Java class reference, filled by FindClass on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in this class resolves against the class found here, so it runs
				// before any field or method access.
				return JNIEnv.FindClass ("com/zalrizo/liboffers/OfferSession$StoreType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the cached Java class for its runtime-type comparison.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferSessionStoreType); }
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap handles that Java hands back.
		/// </summary>
		internal OfferSessionStoreType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
