/*
 * Gives .NET a managed type for the Java class com/selvinex/VirtualGoodsOfferInfo; it only
 * resolves the class and wraps existing references.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex']/class[@name='VirtualGoodsOfferInfo']"
	[global::Android.Runtime.Register ("com/selvinex/VirtualGoodsOfferInfo", DoNotGenerateAcw=true)]
	public class VirtualGoodsOfferInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The handle is stored in java_class_handle by FindClass's ref argument, so the class is
		/// not looked up again on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/VirtualGoodsOfferInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VirtualGoodsOfferInfo); }
		}

		protected VirtualGoodsOfferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
