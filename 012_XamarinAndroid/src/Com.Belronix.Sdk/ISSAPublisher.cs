/*
 * Declares the managed view of the Java publisher object: two read-only properties bound to Java
 * getters, plus methods for interstitial, rewarded-video and offer-wall ads, Context lifecycle
 * calls and a generic function runner. Each Register attribute gives the Java name, the JNI
 * signature and the handler in the invoker type. Java maps appear as IDictionary<string, string>
 * and listener parameters as the listener interfaces, and since every method returns void, those
 * that take a listener can report back only through it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;

namespace Com.Belronix.Sdk
{
	[Register ("com/belronix/sdk/SSAPublisher", "", "Com.Belronix.Sdk.ISSAPublisherInvoker")]
	public interface ISSAPublisher : IJavaObject {

		/// <summary>
		/// Bound to the Java getter isInterstitialAdAvailable with signature ()Z, so the Java
		/// boolean becomes a C# bool.
		/// </summary>
		bool IsInterstitialAdAvailable {
			[Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
			get;
		}

		/// <summary>
		/// Reads getSDKVersion, whose Java String result becomes a managed string.
		/// </summary>
		string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
			get;
		}

		[Register ("forceShowInterstitial", "()V", "GetForceShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void ForceShowInterstitial ();

		/// <summary>
		/// Despite the Get prefix this is a void method, not a property: whatever it produces comes
		/// back only through the listener p2.
		/// </summary>
		[Register ("getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void GetOfferWallCredits (string p0, string p1, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p2);

		[Register ("initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V", "GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void InitInterstitial (string p0, string p1, IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener p3);

		/// <summary>
		/// p3 is the listener type whose callbacks, such as onRVInitSuccess and onRVAdCredited,
		/// IOnRewardedVideoListenerInvoker connects to managed code.
		/// </summary>
		[Register ("initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V", "GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void InitRewardedVideo (string p0, string p1, IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener p3);

		/// <summary>
		/// OnPause, OnResume and Release each pass an Android Context to the Java method of the
		/// same name.
		/// </summary>
		[Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void OnPause (global::Android.Content.Context p0);

		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void OnResume (global::Android.Content.Context p0);

		[Register ("release", "(Landroid/content/Context;)V", "GetRelease_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void Release (global::Android.Content.Context p0);

		/// <summary>
		/// Takes a name string, a string map and the generic-function listener, whose onGFSuccess
		/// and onGFFail are its only way back.
		/// </summary>
		[Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void RunGenericFunction (string p0, IDictionary<string, string> p1, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2);

		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void ShowInterstitial ();

		[Register ("showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void ShowOfferWall (string p0, string p1, IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3);

		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Android")]
		unsafe void ShowRewardedVideo ();

	}
}
