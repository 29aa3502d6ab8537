/*
 * Managed binding for the Java class com/selvinex/util/ChatMessage with no bound Java members: it
 * resolves the Java class and wraps Java instances handed to .NET.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='ChatMessage']"
	[global::Android.Runtime.Register ("com/selvinex/util/ChatMessage", DoNotGenerateAcw=true)]
	public class ChatMessage : global::Java.Lang.Object {

		/// <summary>
		/// JNIEnv.FindClass fills this in through class_ref's ref argument, and later reads reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/ChatMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChatMessage); }
		}

		protected ChatMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
