/*
 * Declares the managed form of a Java callback interface for rewarded video events. Java code
 * reaches each member through the method name and JNI signature in its Register attribute. The
 * runtime then calls the handler getter named there on IOnRewardedVideoListenerInvoker to send the
 * call to the implementation.
 */
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']"
	[Register ("com/belronix/sdk/listeners/OnRewardedVideoListener", "", "Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker")]
	public interface IOnRewardedVideoListener : IJavaObject
	{

		[Register ("onRVAdClosed", "()V", "GetOnRVAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Android")]
		void OnRVAdClosed ();

		/// <summary>
		/// The signature (I)V carries one Java int as p0 and returns nothing.
		/// </summary>
		[Register ("onRVAdCredited", "(I)V", "GetOnRVAdCredited_IHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Android")]
		void OnRVAdCredited (int p0);

		/// <summary>
		/// The two Java String arguments arrive in order as p0 and p1.
		/// </summary>
		[Register ("onRVGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRVGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Android")]
		void OnRVGeneric (string p0, string p1);

		[Register ("onRVInitFail", "(Ljava/lang/String;)V", "GetOnRVInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Android")]
		void OnRVInitFail (string p0);

		/// <summary>
		/// The argument is a Java object that the binding presents as the AdUnitsReady wrapper
		/// type; the underscore-encoded class path in the handler name has to match this signature.
		/// </summary>
		[Register ("onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V", "GetOnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Android")]
		void OnRVInitSuccess (Com.Belronix.Sdk.Data.AdUnitsReady p0);

		[Register ("onRVNoMoreOffers", "()V", "GetOnRVNoMoreOffersHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Android")]
		void OnRVNoMoreOffers ();

	}
}
