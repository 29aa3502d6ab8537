/*
 * Binds the Java class com/selvinex/IAPOfferInfo as a wrapper type with no Java members exposed to
 * .NET.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex']/class[@name='IAPOfferInfo']"
	[global::Android.Runtime.Register ("com/selvinex/IAPOfferInfo", DoNotGenerateAcw=true)]
	public class IAPOfferInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/IAPOfferInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAPOfferInfo); }
		}

		/// <summary>
		/// Used when a Java reference of this class reaches .NET and needs a managed peer.
		/// </summary>
		protected IAPOfferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
