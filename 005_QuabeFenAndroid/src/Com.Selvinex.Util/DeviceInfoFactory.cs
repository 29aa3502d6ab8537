/*
 * Wraps the Java class com/selvinex/util/DeviceInfoFactory for .NET; no Java members are bound, so
 * .NET sees its instances as plain wrappers around Java references.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='DeviceInfoFactory']"
	[global::Android.Runtime.Register ("com/selvinex/util/DeviceInfoFactory", DoNotGenerateAcw=true)]
	public class DeviceInfoFactory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/DeviceInfoFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfoFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
