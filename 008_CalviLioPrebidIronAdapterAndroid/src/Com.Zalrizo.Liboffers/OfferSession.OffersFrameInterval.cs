/*
 * Reads the five frame-interval constants of a Java enum over JNI, along with the int each
 * constant carries and the enum's valueOf and values lookups. As with the corner and store-type
 * enums, each member caches its JNI ID in a static IntPtr on first use and resolves it through
 * class_ref, which caches the Java class in turn. Getters wrap the local references they receive,
 * and setters release the ones they create. Only this enum also offers Value, an instance call
 * into Java, so a wrapper must still hold a live handle whenever Value is read.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Liboffers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']"
	[Register ("com/zalrizo/liboffers/OfferSession$OffersFrameInterval", DoNotGenerateAcw=true)]
	public sealed class OfferSessionOffersFrameInterval : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/field[@name='OFFERS_FRAME_INTERVAL_HIGH']"
		static IntPtr OFFERS_FRAME_INTERVAL_HIGH_jfieldId;

		/// <summary>
		/// The five constant properties are laid out alphabetically by name, which says nothing
		/// about their order in Java; Values returns that order.
		/// </summary>
		[Register ("OFFERS_FRAME_INTERVAL_HIGH")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval OffersFrameIntervalHigh {
			get {
				// The ID stays valid for as long as the Java class stays loaded, so it is fetched
				// only on the first access, whether that access is a get or a set.
				if (OFFERS_FRAME_INTERVAL_HIGH_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_HIGH", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				// The static field is read fresh on each get, so a value stored through the setter
				// shows up on the next read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_FRAME_INTERVAL_HIGH_jfieldId);
				// The wrapper takes ownership of the local reference from GetStaticObjectField, so
				// the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the same cached field ID as the getter, so whichever of the two
			// runs first does the lookup for both.
			set {
				if (OFFERS_FRAME_INTERVAL_HIGH_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_HIGH", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				// Converts the managed wrapper into a fresh local reference for the JNI call.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_FRAME_INTERVAL_HIGH_jfieldId, __value);
				// The local reference is deleted once SetStaticField has stored the object in the
				// Java field, which holds its own reference from then on.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/field[@name='OFFERS_FRAME_INTERVAL_LOW']"
		static IntPtr OFFERS_FRAME_INTERVAL_LOW_jfieldId;

		[Register ("OFFERS_FRAME_INTERVAL_LOW")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval OffersFrameIntervalLow {
			get {
				if (OFFERS_FRAME_INTERVAL_LOW_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_LOW", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_FRAME_INTERVAL_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_FRAME_INTERVAL_LOW_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_LOW", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_FRAME_INTERVAL_LOW_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/field[@name='OFFERS_FRAME_INTERVAL_MEDIUM']"
		static IntPtr OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId;

		[Register ("OFFERS_FRAME_INTERVAL_MEDIUM")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval OffersFrameIntervalMedium {
			get {
				if (OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_MEDIUM", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_MEDIUM", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_FRAME_INTERVAL_MEDIUM_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/field[@name='OFFERS_FRAME_INTERVAL_VERY_HIGH']"
		static IntPtr OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId;

		[Register ("OFFERS_FRAME_INTERVAL_VERY_HIGH")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval OffersFrameIntervalVeryHigh {
			get {
				if (OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_VERY_HIGH", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_VERY_HIGH", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_FRAME_INTERVAL_VERY_HIGH_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/field[@name='OFFERS_FRAME_INTERVAL_VERY_LOW']"
		static IntPtr OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId;

		[Register ("OFFERS_FRAME_INTERVAL_VERY_LOW")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval OffersFrameIntervalVeryLow {
			get {
				if (OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_VERY_LOW", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId == IntPtr.Zero)
					OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_FRAME_INTERVAL_VERY_LOW", "Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_FRAME_INTERVAL_VERY_LOW_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		
		/// <summary>
		/// Method ID for the instance method getValue, shared by every constant and filled on the
		/// first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// Value is read-only: getValue has a JNI signature with no arguments that returns an
			// int, and no setter is bound.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// GetMethodID is used here, not GetStaticMethodID, because getValue belongs to
				// each constant rather than to the class. The ID is still per class, so one cached
				// ID serves every instance.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// The call runs against this wrapper's own Handle, so each constant reports its
				// own int. For example, reading OffersFrameIntervalLow.Value first makes one JNI
				// field read to get the constant, then a second JNI call on that constant's handle
				// to get its int.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}
		
		/// <summary>
		/// Method ID for the static valueOf(String), separate from the IDs of the same name in the
		/// other enum classes because each one is tied to its own class.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;", "")]
		public static unsafe Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
			// NewString creates a Java copy of p0 as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java side matches p0 against the exact declared constant names, so
			// "OFFERS_FRAME_INTERVAL_HIGH" succeeds while a differently cased spelling does not.
			// The result's local reference passes to the wrapper.
			Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval __ret = global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument string can be freed only now, after the Java call has consumed it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersFrameInterval']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;", "")]
		public static unsafe Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval[] Values ()
		{
			// values() takes no arguments, so the lookup needs only its name and signature.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;");
			// The cast is valid because GetArray is told the element type, and it builds the
			// managed array of that type from the Java array.
			return (Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval));
		}
		
		/// <summary>
		/// The cached Java class reference shared by every member of this class; it is zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Each member calls class_ref before it touches its own cached ID, so the class is
				// found once and then reused.
				return JNIEnv.FindClass ("com/zalrizo/liboffers/OfferSession$OffersFrameInterval", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class as the threshold class, using the same cached reference as every
		/// other lookup in the class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this wrapper type, paired with ThresholdClass, for the base class's runtime-type
		/// check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OfferSessionOffersFrameInterval); }
		}

		/// <summary>
		/// Instances come only from GetObject wrapping handles that Java returns, including the
		/// elements that GetArray produces for Values.
		/// </summary>
		internal OfferSessionOffersFrameInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
