/*
 * Managed peer for the Java class com/selvinex/util/GameKeyValuePairs with no bound methods,
 * fields or public constructors.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='GameKeyValuePairs']"
	[global::Android.Runtime.Register ("com/selvinex/util/GameKeyValuePairs", DoNotGenerateAcw=true)]
	public class GameKeyValuePairs : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/GameKeyValuePairs", ref java_class_handle);
			}
		}

		/// <summary>
		/// This property and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GameKeyValuePairs); }
		}

		protected GameKeyValuePairs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
