using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Util;
using Java.Lang;
using System.Collections;

namespace Com.Selvinex
{
	/// <java-name>
	/// com/selvinex/FuseSDKListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/selvinex/FuseSDKListener", "", "Com.Selvinex.IFuseSDKListenerInvoker")]
	public interface IFuseSDKListener : IJavaObject
	{
		/// <java-name>
		/// adFailedToDisplay
		/// </java-name>
		[global::Android.Runtime.Register ("adFailedToDisplay", "()V", "GetAdFailedToDisplayHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void AdFailedToDisplay();

		/// <java-name>
		/// adWillClose
		/// </java-name>
		[global::Android.Runtime.Register ("adWillClose", "()V", "GetAdWillCloseHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void AdWillClose();

		/// <java-name>
		/// adDidShow
		/// </java-name>
		[global::Android.Runtime.Register ("adDidShow", "(II)V", "GetAdDidShow_IIHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void AdDidShow(int p0, int p1);

		/// <java-name>
		/// adAvailabilityResponse
		/// </java-name>
		[global::Android.Runtime.Register ("adAvailabilityResponse", "(ZI)V", "GetAdAvailabilityResponse_ZIHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void AdAvailabilityResponse(bool p0, int p1);

		/// <java-name>
		/// IAPOfferAcceptedWithObject
		/// </java-name>
		[global::Android.Runtime.Register ("IAPOfferAcceptedWithObject", "(Lcom/selvinex/IAPOfferInfo;)V", "GetIAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void IAPOfferAcceptedWithObject(global::Com.Selvinex.IAPOfferInfo p0);

		/// <java-name>
		/// offerAcceptedCrossPromoWithImageUrl
		/// </java-name>
		[global::Android.Runtime.Register ("offerAcceptedCrossPromoWithImageUrl", "(Ljava/lang/String;)V", "GetOfferAcceptedCrossPromoWithImageUrl_Ljava_lang_String_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void OfferAcceptedCrossPromoWithImageUrl(string p0);

		/// <java-name>
		/// notificationAction
		/// </java-name>
		[global::Android.Runtime.Register ("notificationAction", "(Ljava/lang/String;)V", "GetNotificationAction_Ljava_lang_String_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void NotificationAction(string p0);

		/// <java-name>
		/// notificationWillClose
		/// </java-name>
		[global::Android.Runtime.Register ("notificationWillClose", "()V", "GetNotificationWillCloseHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void NotificationWillClose();

		/// <java-name>
		/// rewardedAdCompleteWithObject
		/// </java-name>
		[global::Android.Runtime.Register ("rewardedAdCompleteWithObject", "(Lcom/selvinex/RewardedInfo;)V", "GetRewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void RewardedAdCompleteWithObject(global::Com.Selvinex.RewardedInfo p0);

		/// <java-name>
		/// gameConfigurationReceived
		/// </java-name>
		[global::Android.Runtime.Register ("gameConfigurationReceived", "()V", "GetGameConfigurationReceivedHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void GameConfigurationReceived();

		/// <java-name>
		/// didRecieveGCMRegistrationToken
		/// </java-name>
		[global::Android.Runtime.Register ("didRecieveGCMRegistrationToken", "(Ljava/lang/String;)V", "GetDidRecieveGCMRegistrationToken_Ljava_lang_String_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void DidRecieveGCMRegistrationToken(string p0);

		/// <java-name>
		/// sessionStartReceived
		/// </java-name>
		[global::Android.Runtime.Register ("sessionStartReceived", "()V", "GetSessionStartReceivedHandler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void SessionStartReceived();

		/// <java-name>
		/// sessionLoginError
		/// </java-name>
		[global::Android.Runtime.Register ("sessionLoginError", "(Lcom/selvinex/FuseError;)V", "GetSessionLoginError_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void SessionLoginError(global::Com.Selvinex.FuseError p0);

		/// <java-name>
		/// friendAdded
		/// </java-name>
		[global::Android.Runtime.Register ("friendAdded", "(Ljava/lang/String;Lcom/selvinex/FuseError;)V", "GetFriendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendAdded(string p0, global::Com.Selvinex.FuseError p1);

		/// <java-name>
		/// friendRemoved
		/// </java-name>
		[global::Android.Runtime.Register ("friendRemoved", "(Ljava/lang/String;Lcom/selvinex/FuseError;)V", "GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendRemoved(string p0, global::Com.Selvinex.FuseError p1);

		/// <java-name>
		/// friendsMigrated
		/// </java-name>
		[global::Android.Runtime.Register ("friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/FuseError;)V", "GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendsMigrated(string p0, global::Com.Selvinex.FuseError p1);

		/// <java-name>
		/// friendAccepted
		/// </java-name>
		[global::Android.Runtime.Register ("friendAccepted", "(Ljava/lang/String;Lcom/selvinex/FuseError;)V", "GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendAccepted(string p0, global::Com.Selvinex.FuseError p1);

		/// <java-name>
		/// friendRejected
		/// </java-name>
		[global::Android.Runtime.Register ("friendRejected", "(Ljava/lang/String;Lcom/selvinex/FuseError;)V", "GetFriendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendRejected(string p0, global::Com.Selvinex.FuseError p1);

		/// <java-name>
		/// friendsListUpdated
		/// </java-name>
		[global::Android.Runtime.Register ("friendsListUpdated", "(Ljava/util/ArrayList;)V", "GetFriendsListUpdated_Ljava_util_ArrayList_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendsListUpdated(IList<global::Com.Selvinex.Util.Player> p0);

		/// <java-name>
		/// friendsListError
		/// </java-name>
		[global::Android.Runtime.Register ("friendsListError", "(Lcom/selvinex/FuseError;)V", "GetFriendsListError_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void FriendsListError(global::Com.Selvinex.FuseError p0);

		/// <java-name>
		/// purchaseVerification
		/// </java-name>
		[global::Android.Runtime.Register ("purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void PurchaseVerification(int p0, string p1, string p2);

		/// <java-name>
		/// accountLoginComplete
		/// </java-name>
		[global::Android.Runtime.Register ("accountLoginComplete", "(ILjava/lang/String;)V", "GetAccountLoginComplete_ILjava_lang_String_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void AccountLoginComplete(int p0, string p1);

		/// <java-name>
		/// accountLoginError
		/// </java-name>
		[global::Android.Runtime.Register ("accountLoginError", "(Ljava/lang/String;Lcom/selvinex/FuseError;)V", "GetAccountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void AccountLoginError(string p0, global::Com.Selvinex.FuseError p1);

		/// <java-name>
		/// timeUpdated
		/// </java-name>
		[global::Android.Runtime.Register ("timeUpdated", "(Ljava/util/Date;)V", "GetTimeUpdated_Ljava_util_Date_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void TimeUpdated(Date p0);

		/// <java-name>
		/// virtualGoodsOfferAcceptedWithObject
		/// </java-name>
		[global::Android.Runtime.Register ("virtualGoodsOfferAcceptedWithObject", "(Lcom/selvinex/VGOfferInfo;)V", "GetVirtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_Handler:Com.Selvinex.IFuseSDKListenerInvoker, QuabeFen.Android")]
		void VirtualGoodsOfferAcceptedWithObject(global::Com.Selvinex.VGOfferInfo p0);

	}
}
