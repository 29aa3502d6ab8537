/*
 * Exposes the four corner constants of a Java enum to managed code, together with the enum's
 * valueOf and values lookups, by reading them over JNI on every access. Each member looks up its
 * JNI field or method ID once, keeps it in a static IntPtr and reuses it afterwards. Every lookup
 * goes through class_ref, which finds the Java class and keeps it, so class_ref is the first thing
 * any call here touches. No instance is built in managed code: every object returned wraps a
 * reference that the Java side handed back.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Liboffers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']"
	[Register ("com/zalrizo/liboffers/OfferSession$OffersCorner", DoNotGenerateAcw=true)]
	public sealed class OfferSessionOffersCorner : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']/field[@name='OFFERS_CORNER_BOTTOM_LEFT']"
		static IntPtr OFFERS_CORNER_BOTTOM_LEFT_jfieldId;

		/// <summary>
		/// Each corner property reads the Java static field again on every get instead of keeping
		/// the wrapper, so the object returned is whatever the field holds at that moment.
		/// </summary>
		[Register ("OFFERS_CORNER_BOTTOM_LEFT")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersCorner OffersCornerBottomLeft {
			get {
				// The field ID is looked up by name and type signature only while the cache is
				// still zero, and later calls skip the lookup. Two threads racing here just repeat
				// the lookup and store the same ID.
				if (OFFERS_CORNER_BOTTOM_LEFT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_BOTTOM_LEFT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				// GetStaticObjectField yields a JNI local reference, which has to be released once
				// it is wrapped.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_CORNER_BOTTOM_LEFT_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which takes over
				// releasing it, so the getter needs no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersCorner> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes a different object into the Java static field of the same name,
			// using the field ID cache it shares with the getter.
			set {
				if (OFFERS_CORNER_BOTTOM_LEFT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_BOTTOM_LEFT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				// ToLocalJniHandle makes a local reference that this setter owns; unlike in the
				// getter, nothing else takes it over.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_CORNER_BOTTOM_LEFT_jfieldId, __value);
				// The Java field keeps its own reference to the object, so the local one is
				// released right after SetStaticField. Skipping this leaves one extra local
				// reference alive per call, and the table that holds local references is finite.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']/field[@name='OFFERS_CORNER_BOTTOM_RIGHT']"
		static IntPtr OFFERS_CORNER_BOTTOM_RIGHT_jfieldId;

		[Register ("OFFERS_CORNER_BOTTOM_RIGHT")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersCorner OffersCornerBottomRight {
			get {
				if (OFFERS_CORNER_BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_BOTTOM_RIGHT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_CORNER_BOTTOM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersCorner> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_CORNER_BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_BOTTOM_RIGHT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_CORNER_BOTTOM_RIGHT_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']/field[@name='OFFERS_CORNER_TOP_LEFT']"
		static IntPtr OFFERS_CORNER_TOP_LEFT_jfieldId;

		[Register ("OFFERS_CORNER_TOP_LEFT")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersCorner OffersCornerTopLeft {
			get {
				if (OFFERS_CORNER_TOP_LEFT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_TOP_LEFT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_CORNER_TOP_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersCorner> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_CORNER_TOP_LEFT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_TOP_LEFT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_CORNER_TOP_LEFT_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']/field[@name='OFFERS_CORNER_TOP_RIGHT']"
		static IntPtr OFFERS_CORNER_TOP_RIGHT_jfieldId;

		[Register ("OFFERS_CORNER_TOP_RIGHT")]
		public static Com.Zalrizo.Liboffers.OfferSessionOffersCorner OffersCornerTopRight {
			get {
				if (OFFERS_CORNER_TOP_RIGHT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_TOP_RIGHT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFERS_CORNER_TOP_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersCorner> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OFFERS_CORNER_TOP_RIGHT_jfieldId == IntPtr.Zero)
					OFFERS_CORNER_TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFERS_CORNER_TOP_RIGHT", "Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, OFFERS_CORNER_TOP_RIGHT_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		
		/// <summary>
		/// Method ID for the static valueOf(String), zero until ValueOf first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrizo/liboffers/OfferSession$OffersCorner;", "")]
		public static unsafe Com.Zalrizo.Liboffers.OfferSessionOffersCorner ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
			// The managed string is copied into a new Java string, which must stay alive until the
			// call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java enum valueOf returns the constant whose declared name matches exactly. For
			// example, ValueOf("OFFERS_CORNER_TOP_LEFT") refers to the same Java constant as
			// OffersCornerTopLeft. A name that matches no constant makes the Java call throw
			// rather than return null.
			Com.Zalrizo.Liboffers.OfferSessionOffersCorner __ret = global::Java.Lang.Object.GetObject<Com.Zalrizo.Liboffers.OfferSessionOffersCorner> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The temporary Java string is freed only after the result has been wrapped, because
			// the call used it as its argument.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Method ID for the static values(), filled on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSession$OffersCorner']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zalrizo/liboffers/OfferSession$OffersCorner;", "")]
		public static unsafe Com.Zalrizo.Liboffers.OfferSessionOffersCorner[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zalrizo/liboffers/OfferSession$OffersCorner;");
			// values() returns a fresh Java array of the constants in their Java declaration
			// order. GetArray copies that array into a managed array of this wrapper type and,
			// through TransferLocalRef, takes over releasing the array's local reference.
			return (Com.Zalrizo.Liboffers.OfferSessionOffersCorner[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Zalrizo.Liboffers.OfferSessionOffersCorner));
		}
		
		/// <summary>
		/// Holds the Java class reference after FindClass has found it; it is zero before class_ref
		/// is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle after that. Every ID lookup in this class therefore goes through one
				// class reference.
				return JNIEnv.FindClass ("com/zalrizo/liboffers/OfferSession$OffersCorner", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell whether an
		/// instance's runtime type is exactly this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferSessionOffersCorner); }
		}

		/// <summary>
		/// This is the only constructor, it is internal, and it takes an existing handle; GetObject
		/// uses it to wrap references that Java returns. With no public constructor and a sealed
		/// class, managed code cannot create new constants.
		/// </summary>
		internal OfferSessionOffersCorner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
