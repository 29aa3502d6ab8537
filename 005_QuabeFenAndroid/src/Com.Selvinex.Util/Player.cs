/*
 * Binds the Java class com/selvinex/util/Player as an opaque wrapper with no callable Java
 * members.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='Player']"
	[global::Android.Runtime.Register ("com/selvinex/util/Player", DoNotGenerateAcw=true)]
	public class Player : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle is passed by reference so FindClass can keep the looked-up class there
		/// for later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/Player", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Player); }
		}

		protected Player (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
