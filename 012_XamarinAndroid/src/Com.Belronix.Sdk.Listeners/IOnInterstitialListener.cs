/*
 * Declares the managed form of a Java callback interface for interstitial ad events. Java code
 * calls each member by the name and JNI signature given in its Register attribute. The third
 * argument of that attribute names a handler getter on IOnInterstitialListenerInvoker, which the
 * runtime uses to send each call to the implementing object. Because the interface extends
 * IJavaObject, each implementation must also provide a Java peer handle.
 */
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']"
	[Register ("com/belronix/sdk/listeners/OnInterstitialListener", "", "Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker")]
	public interface IOnInterstitialListener : IJavaObject
	{

		/// <summary>
		/// The signature ()V means that Java passes no arguments and expects no return value; the
		/// other ()V members follow the same pattern.
		/// </summary>
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialAdClicked ();

		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialAdClosed ();

		/// <summary>
		/// The signature (Z)V carries one Java boolean, which arrives as p0.
		/// </summary>
		[Register ("onInterstitialAvailability", "(Z)V", "GetOnInterstitialAvailability_ZHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialAvailability (bool p0);

		/// <summary>
		/// The signature (Ljava/lang/String;)V carries one Java String, which arrives as the
		/// managed string p0.
		/// </summary>
		[Register ("onInterstitialInitFail", "(Ljava/lang/String;)V", "GetOnInterstitialInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialInitFail (string p0);

		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialInitSuccess ();

		/// <summary>
		/// This member has the same signature as OnInterstitialInitFail, so its handler name
		/// carries the same _Ljava_lang_String_ suffix, which encodes the argument types.
		/// </summary>
		[Register ("onInterstitialShowFail", "(Ljava/lang/String;)V", "GetOnInterstitialShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialShowFail (string p0);

		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Android")]
		void OnInterstitialShowSuccess ();

	}
}
