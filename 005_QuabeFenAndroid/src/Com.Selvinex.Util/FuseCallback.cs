/*
 * Abstract managed side of the Java class com/selvinex/util/FuseCallback. A subclass overrides
 * every method below, and the Java side calls them. Each Register attribute ties an override to a
 * Java method name and a JNI signature. It also names the connector the runtime uses to route the
 * Java call into that override. Java ArrayLists arrive as IList of the wrapped element type, and
 * error arguments arrive as wrapped Java enum values. The class keeps no state beyond the cached
 * class handle.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseCallback']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseCallback", DoNotGenerateAcw=true)]
	public abstract class FuseCallback : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Found once through JNIEnv.FindClass and cached in java_class_handle, so later reads
		/// reuse the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseCallback); }
		}

		/// <summary>
		/// Only wraps an existing Java object; transfer says whether the wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected FuseCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Signature (ILjava/lang/String;)V means an int and a String, with no return value.
		/// </summary>
		[Register ("accountLoginComplete", "(ILjava/lang/String;)V", "GetAccountLoginComplete_ILjava_lang_String_Handler")]
		public abstract void AccountLoginComplete (int p0, string p1);

		/// <summary>
		/// (II)V means two ints.
		/// </summary>
		[Register ("adAvailabilityResponse", "(II)V", "GetAdAvailabilityResponse_IIHandler")]
		public abstract void AdAvailabilityResponse (int p0, int p1);

		/// <summary>
		/// ()V means no arguments; GameConfigurationReceived and SessionStartReceived have the same
		/// shape.
		/// </summary>
		[Register ("callback", "()V", "GetCallbackHandler")]
		public abstract void Callback ();

		[Register ("chatListError", "(Lcom/selvinex/util/FuseChatError;)V", "GetChatListError_Lcom_selvinex_util_FuseChatError_Handler")]
		public abstract void ChatListError (global::Com.Selvinex.Util.FuseChatError p0);

		/// <summary>
		/// The Java side passes a java.util.ArrayList, seen here as IList&lt;ChatMessage&gt;,
		/// followed by a String.
		/// </summary>
		[Register ("chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public abstract void ChatListReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.ChatMessage> p0, string p1);

		/// <summary>
		/// The four friend methods that follow share one shape: a String, then an error enum
		/// specific to that method.
		/// </summary>
		[Register ("friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V", "GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_Handler")]
		public abstract void FriendAccepted (string p0, global::Com.Selvinex.Util.FuseAcceptFriendError p1);

		[Register ("friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V", "GetFriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_Handler")]
		public abstract void FriendAdded (string p0, global::Com.Selvinex.Util.FuseAddFriendError p1);

		[Register ("friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V", "GetFriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_Handler")]
		public abstract void FriendRejected (string p0, global::Com.Selvinex.Util.FuseRejectFriendError p1);

		[Register ("friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V", "GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_Handler")]
		public abstract void FriendRemoved (string p0, global::Com.Selvinex.Util.FuseRemoveFriendError p1);

		[Register ("friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V", "GetFriendsListError_Lcom_selvinex_util_FuseFriendsListError_Handler")]
		public abstract void FriendsListError (global::Com.Selvinex.Util.FuseFriendsListError p0);

		/// <summary>
		/// An ArrayList of Player, seen here as IList&lt;Player&gt;.
		/// </summary>
		[Register ("friendsListUpdated", "(Ljava/util/ArrayList;)V", "GetFriendsListUpdated_Ljava_util_ArrayList_Handler")]
		public abstract void FriendsListUpdated (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0);

		[Register ("friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V", "GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_Handler")]
		public abstract void FriendsMigrated (string p0, global::Com.Selvinex.Util.FuseMigrateFriendsError p1);

		[Register ("gameConfigurationReceived", "()V", "GetGameConfigurationReceivedHandler")]
		public abstract void GameConfigurationReceived ();

		[Register ("incentiveActionCompletedStatus", "(Ljava/lang/String;)V", "GetIncentiveActionCompletedStatus_Ljava_lang_String_Handler")]
		public abstract void IncentiveActionCompletedStatus (string p0);

		/// <summary>
		/// (ILjava/lang/String;I)V means an int, a String and an int.
		/// </summary>
		[Register ("mailAcknowledged", "(ILjava/lang/String;I)V", "GetMailAcknowledged_ILjava_lang_String_IHandler")]
		public abstract void MailAcknowledged (int p0, string p1, int p2);

		/// <summary>
		/// MailError pairs the error enum with an int; MailListError gets the enum alone.
		/// </summary>
		[Register ("mailError", "(Lcom/selvinex/util/FuseMailError;I)V", "GetMailError_Lcom_selvinex_util_FuseMailError_IHandler")]
		public abstract void MailError (global::Com.Selvinex.Util.FuseMailError p0, int p1);

		[Register ("mailListError", "(Lcom/selvinex/util/FuseMailError;)V", "GetMailListError_Lcom_selvinex_util_FuseMailError_Handler")]
		public abstract void MailListError (global::Com.Selvinex.Util.FuseMailError p0);

		/// <summary>
		/// Same list-then-String shape as ChatListReceived, but with Mail elements.
		/// </summary>
		[Register ("mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetMailListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public abstract void MailListReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Mail> p0, string p1);

		[Register ("notificationAction", "(Ljava/lang/String;)V", "GetNotificationAction_Ljava_lang_String_Handler")]
		public abstract void NotificationAction (string p0);

		/// <summary>
		/// (ILjava/lang/String;Ljava/lang/String;)V means an int followed by two Strings.
		/// </summary>
		[Register ("purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PurchaseVerification (int p0, string p1, string p2);

		/// <summary>
		/// (IILjava/lang/String;Ljava/lang/String;)V means two ints, then two Strings.
		/// </summary>
		[Register ("rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V", "GetRewardRedeemed_IILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract void RewardRedeemed (int p0, int p1, string p2, string p3);

		[Register ("sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V", "GetSessionLoginError_Lcom_selvinex_util_FuseLoginError_Handler")]
		public abstract void SessionLoginError (global::Com.Selvinex.Util.FuseLoginError p0);

		[Register ("sessionStartReceived", "()V", "GetSessionStartReceivedHandler")]
		public abstract void SessionStartReceived ();

		/// <summary>
		/// (I)V means a single int.
		/// </summary>
		[Register ("timeUpdated", "(I)V", "GetTimeUpdated_IHandler")]
		public abstract void TimeUpdated (int p0);
	}
}
