/*
 * Binds the Java class com/selvinex/util/VerifiedPurchase and lets .NET create one through its
 * six-argument Java constructor. The public constructor turns the five strings into Java strings
 * and passes them, with the long, in declared order. It then takes ownership of the new Java
 * object as its handle. The JNI constructor ID is looked up on first use and kept in a static
 * field for later instances.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='VerifiedPurchase']"
	[global::Android.Runtime.Register ("com/selvinex/util/VerifiedPurchase", DoNotGenerateAcw=true)]
	public class VerifiedPurchase : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/VerifiedPurchase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VerifiedPurchase); }
		}

		protected VerifiedPurchase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor; zero until the first direct VerifiedPurchase
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='VerifiedPurchase']/constructor[@name='VerifiedPurchase' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe VerifiedPurchase (string p0, string p1, string p2, string p3, long p4, string p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is building its
			// managed peer, so the constructor stops and keeps that instance rather than making a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that must be deleted; p4 needs no
			// conversion because the signature passes it as the primitive J (long).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// A managed subclass has its own Java class, so the instance is created from the
				// runtime type with the same signature instead of the cached ID of this class.
				if (((object) this).GetType () != typeof (VerifiedPurchase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (native_p5)),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs the
					// Java constructor on it; SetHandle between them, with TransferLocalRef, hands
					// the new local reference to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (native_p5));
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
				// The JValue order native_p0 to native_p3, then p4, then native_p5 must match the
				// signature: four Strings, J, then a String. Swapping them would pass the long
				// where Java expects a String.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (native_p5)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (native_p5));
			} finally {
				// Runs after success or a thrown error alike, releasing the five local string
				// references made above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
	}
}
