/*
 * Binds the Java class com/zalrizo/liboffers/OfferSessionFactory, whose one bound member is the
 * static GetInstance factory. GetInstance resolves the static method's JNI ID on first use and
 * converts the string argument to a Java string. It calls the method with the listener, string,
 * store type and context, and wraps the returned object as IOfferSession. The class is sealed and
 * its wrapping constructor internal, so .NET code outside this assembly cannot derive from it or
 * wrap references itself.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Liboffers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSessionFactory']"
	[global::Android.Runtime.Register ("com/zalrizo/liboffers/OfferSessionFactory", DoNotGenerateAcw=true)]
	public sealed class OfferSessionFactory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zalrizo/liboffers/OfferSessionFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferSessionFactory); }
		}

		internal OfferSessionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID, zero until GetInstance first runs.
		/// </summary>
		static IntPtr id_getInstance_Lcom_zalrizo_liboffers_OfferSessionListener_Ljava_lang_String_Lcom_zalrizo_liboffers_OfferSession_StoreType_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/class[@name='OfferSessionFactory']/method[@name='getInstance' and count(parameter)=4 and parameter[1][@type='com.zalrizo.liboffers.OfferSessionListener'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zalrizo.liboffers.OfferSession.StoreType'] and parameter[4][@type='android.content.Context']]"
		[Register ("getInstance", "(Lcom/zalrizo/liboffers/OfferSessionListener;Ljava/lang/String;Lcom/zalrizo/liboffers/OfferSession$StoreType;Landroid/content/Context;)Lcom/zalrizo/liboffers/OfferSession;", "")]
		public static unsafe global::Com.Zalrizo.Liboffers.IOfferSession GetInstance (global::Com.Zalrizo.Liboffers.IOfferSessionListener p0, string p1, global::Com.Zalrizo.Liboffers.OfferSessionStoreType p2, global::Android.Content.Context p3)
		{
			// Looked up on the first call; later calls reuse the ID stored in the static field.
			if (id_getInstance_Lcom_zalrizo_liboffers_OfferSessionListener_Ljava_lang_String_Lcom_zalrizo_liboffers_OfferSession_StoreType_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Lcom_zalrizo_liboffers_OfferSessionListener_Ljava_lang_String_Lcom_zalrizo_liboffers_OfferSession_StoreType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/zalrizo/liboffers/OfferSessionListener;Ljava/lang/String;Lcom/zalrizo/liboffers/OfferSession$StoreType;Landroid/content/Context;)Lcom/zalrizo/liboffers/OfferSession;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The listener, store type and context go in as JValues built from their managed
			// wrappers; TransferLocalRef lets GetObject take over the returned local reference, so
			// it is not deleted here.
			global::Com.Zalrizo.Liboffers.IOfferSession __ret = global::Java.Lang.Object.GetObject<global::Com.Zalrizo.Liboffers.IOfferSession> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_zalrizo_liboffers_OfferSessionListener_Ljava_lang_String_Lcom_zalrizo_liboffers_OfferSession_StoreType_Landroid_content_Context_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			// Only the string made above is released; the other three arguments are existing
			// wrappers whose references this call does not own.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
