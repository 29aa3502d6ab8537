/*
 * Wraps the Java class com.belronix.sdk.data.SSAObj as a managed type with no members of its own,
 * so instances handed over from Java can be held and passed on; its class handle is looked up
 * lazily and kept in java_class_handle.
 */
using System;
using Android.Runtime;


namespace Com.Belronix.Sdk.Data {
	[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAObj", DoNotGenerateAcw=true)]
	public class SSAObj : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		protected SSAObj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/SSAObj", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SSAObj); }
		}
	}
}
