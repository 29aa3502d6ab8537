/*
 * Wraps a Java factory class whose static getInstance methods build a Terms object. Their
 * arguments are an Activity, a listener, a boolean flag, a compliance level, a UI config and, in
 * the longer overload, a string. Each overload resolves its static method ID on first use, packs
 * the arguments into JValues, calls the method and returns the result as ITerms. When the Java
 * object has no managed peer, the runtime wraps it in ITermsInvoker. The public constructor
 * creates a new Java instance through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Libterms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsFactory']"
	[global::Android.Runtime.Register ("com/zalrizo/libterms/TermsFactory", DoNotGenerateAcw=true)]
	public sealed class TermsFactory : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache, filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Searches for the Java class by name only while java_class_handle is zero; later reads
		/// reuse the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zalrizo/libterms/TermsFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class reads this and ThresholdType to learn which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TermsFactory); }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new Java object.
		/// </summary>
		internal TermsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// No-argument constructor method ID, resolved on first construction and shared afterward.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsFactory']/constructor[@name='TermsFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TermsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so if one is already set when this body runs,
			// no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (TermsFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The object is allocated and its local reference adopted before its constructor runs.
			// FinishCreateInstance reads Handle, so SetHandle has to come first.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID for the five-argument getInstance, cached on first call.
		/// </summary>
		static IntPtr id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsFactory']/method[@name='getInstance' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.zalrizo.libterms.TermsListener'] and parameter[3][@type='boolean'] and parameter[4][@type='com.zalrizo.libterms.Terms.TermsComplianceLevel'] and parameter[5][@type='com.zalrizo.libterms.TermsUIConfig']]"
		[Register ("getInstance", "(Landroid/app/Activity;Lcom/zalrizo/libterms/TermsListener;ZLcom/zalrizo/libterms/Terms$TermsComplianceLevel;Lcom/zalrizo/libterms/TermsUIConfig;)Lcom/zalrizo/libterms/Terms;", "")]
		public static unsafe Com.Zalrizo.Libterms.ITerms GetInstance (global::Android.App.Activity p0, global::Com.Zalrizo.Libterms.ITermsListener p1, bool p2, Com.Zalrizo.Libterms.TermsTermsComplianceLevel p3, global::Com.Zalrizo.Libterms.TermsUIConfig p4)
		{
			// Arguments go straight into JValues, with p2 as a Java boolean and the object
			// arguments as their handles. No temporary JNI reference is created, so nothing is
			// deleted afterward, and the returned Terms reference passes to its wrapper.
			if (id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_ == IntPtr.Zero)
				id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/app/Activity;Lcom/zalrizo/libterms/TermsListener;ZLcom/zalrizo/libterms/Terms$TermsComplianceLevel;Lcom/zalrizo/libterms/TermsUIConfig;)Lcom/zalrizo/libterms/Terms;");
			Com.Zalrizo.Libterms.ITerms __ret = global::Java.Lang.Object.GetObject<Com.Zalrizo.Libterms.ITerms> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID for the six-argument overload, which adds a string.
		/// </summary>
		static IntPtr id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsFactory']/method[@name='getInstance' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.zalrizo.libterms.TermsListener'] and parameter[3][@type='boolean'] and parameter[4][@type='com.zalrizo.libterms.Terms.TermsComplianceLevel'] and parameter[5][@type='com.zalrizo.libterms.TermsUIConfig'] and parameter[6][@type='java.lang.String']]"
		[Register ("getInstance", "(Landroid/app/Activity;Lcom/zalrizo/libterms/TermsListener;ZLcom/zalrizo/libterms/Terms$TermsComplianceLevel;Lcom/zalrizo/libterms/TermsUIConfig;Ljava/lang/String;)Lcom/zalrizo/libterms/Terms;", "")]
		public static unsafe Com.Zalrizo.Libterms.ITerms GetInstance (global::Android.App.Activity p0, global::Com.Zalrizo.Libterms.ITermsListener p1, bool p2, Com.Zalrizo.Libterms.TermsTermsComplianceLevel p3, global::Com.Zalrizo.Libterms.TermsUIConfig p4, string p5)
		{
			if (id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/app/Activity;Lcom/zalrizo/libterms/TermsListener;ZLcom/zalrizo/libterms/Terms$TermsComplianceLevel;Lcom/zalrizo/libterms/TermsUIConfig;Ljava/lang/String;)Lcom/zalrizo/libterms/Terms;");
			// p5 is the only argument that needs a new Java object; its local reference is created
			// for the call and deleted once the call returns.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			Com.Zalrizo.Libterms.ITerms __ret = global::Java.Lang.Object.GetObject<Com.Zalrizo.Libterms.ITerms> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_app_Activity_Lcom_zalrizo_libterms_TermsListener_ZLcom_zalrizo_libterms_Terms_TermsComplianceLevel_Lcom_zalrizo_libterms_TermsUIConfig_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

	}
}
