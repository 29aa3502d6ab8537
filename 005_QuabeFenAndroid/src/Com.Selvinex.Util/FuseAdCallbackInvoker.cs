/*
 * Forwards callback calls made from managed code to a Java object of class
 * com/selvinex/util/FuseAdCallback, which the wrapper reaches through Handle. Each override looks
 * up its JNI method ID on first use and caches it in its own static field, which all instances
 * share. It then calls the Java method, which returns nothing. Only RewardedVideoCompleted passes
 * data; it turns its managed string into a temporary Java string for the call.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseAdCallback", DoNotGenerateAcw=true)]
	internal class FuseAdCallbackInvoker : global::Com.Selvinex.Util.FuseAdCallback {

		/// <summary>
		/// Each method ID starts as IntPtr.Zero, meaning not yet looked up. A JNI method ID stays
		/// valid for its class, so one lookup serves every instance and every later call.
		/// </summary>
		static IntPtr id_adClicked;
		static IntPtr id_adDisplayed;
		static IntPtr id_adFailedToLoad;
		static IntPtr id_adWillClose;
		static IntPtr id_adWillLeaveApp;
		static IntPtr id_rewardedVideoCompleted_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base wrapper how to treat
		/// ownership of handle.
		/// </summary>
		public FuseAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			// Tells the base wrapper which managed type stands for this Java class.
			get { return typeof (FuseAdCallbackInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']/method[@name='adClicked' and count(parameter)=0]"
		[Register ("adClicked", "()V", "GetAdClickedHandler")]
		public override void AdClicked ()
		{
			// The check-then-assign takes no lock. Two threads racing here both fetch the same ID,
			// so the second write changes nothing.
			if (id_adClicked == IntPtr.Zero)
				id_adClicked = JNIEnv.GetMethodID (class_ref, "adClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adClicked);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']/method[@name='adDisplayed' and count(parameter)=0]"
		[Register ("adDisplayed", "()V", "GetAdDisplayedHandler")]
		public override void AdDisplayed ()
		{
			if (id_adDisplayed == IntPtr.Zero)
				id_adDisplayed = JNIEnv.GetMethodID (class_ref, "adDisplayed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adDisplayed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']/method[@name='adFailedToLoad' and count(parameter)=0]"
		[Register ("adFailedToLoad", "()V", "GetAdFailedToLoadHandler")]
		public override void AdFailedToLoad ()
		{
			if (id_adFailedToLoad == IntPtr.Zero)
				id_adFailedToLoad = JNIEnv.GetMethodID (class_ref, "adFailedToLoad", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adFailedToLoad);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']/method[@name='adWillClose' and count(parameter)=0]"
		[Register ("adWillClose", "()V", "GetAdWillCloseHandler")]
		public override void AdWillClose ()
		{
			if (id_adWillClose == IntPtr.Zero)
				id_adWillClose = JNIEnv.GetMethodID (class_ref, "adWillClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adWillClose);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']/method[@name='adWillLeaveApp' and count(parameter)=0]"
		[Register ("adWillLeaveApp", "()V", "GetAdWillLeaveAppHandler")]
		public override void AdWillLeaveApp ()
		{
			if (id_adWillLeaveApp == IntPtr.Zero)
				id_adWillLeaveApp = JNIEnv.GetMethodID (class_ref, "adWillLeaveApp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adWillLeaveApp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdCallback']/method[@name='rewardedVideoCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rewardedVideoCompleted", "(Ljava/lang/String;)V", "GetRewardedVideoCompleted_Ljava_lang_String_Handler")]
		public override void RewardedVideoCompleted (string p0)
		{
			if (id_rewardedVideoCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_rewardedVideoCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rewardedVideoCompleted", "(Ljava/lang/String;)V");
			// The Java string is a local reference created only for this call and deleted right
			// after it, so repeated callbacks do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_rewardedVideoCompleted_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
