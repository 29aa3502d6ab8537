/*
 * Forwards each managed FuseCallback override to the Java method of the same name on the wrapped
 * Java object through JNI, so managed code calling these methods on a Java-created callback
 * reaches the Java implementation. Each method looks up its jmethodID once and caches it in a
 * static field, turns string and list arguments into JNI local references, calls CallVoidMethod on
 * Handle, and then deletes those local references. Ints and Java-peer error objects go straight
 * into JValue, so they need no cleanup. The cached method IDs are static and shared by every
 * instance of the invoker.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	/// <summary>
	/// Register binds this class to the Java type com/selvinex/util/FuseCallback.
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper, since this
	/// class only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/selvinex/util/FuseCallback", DoNotGenerateAcw=true)]
	internal class FuseCallbackInvoker : FuseCallback
	{
		/// <summary>
		/// Each static field caches one jmethodID and stays IntPtr.Zero until its method first
		/// runs. The suffix spells out the JNI signature, so overloads would get separate fields:
		/// _ILjava_lang_String_ stands for (int, String).
		/// </summary>
		static IntPtr id_accountLoginComplete_ILjava_lang_String_;
		static IntPtr id_adAvailabilityResponse_II;
		/// <summary>
		/// A method with no parameters, such as callback, has no signature suffix on its field.
		/// </summary>
		static IntPtr id_callback;
		static IntPtr id_chatListError_Lcom_selvinex_util_FuseChatError_;
		static IntPtr id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		static IntPtr id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
		static IntPtr id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
		static IntPtr id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
		static IntPtr id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
		static IntPtr id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
		static IntPtr id_friendsListUpdated_Ljava_util_ArrayList_;
		static IntPtr id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
		static IntPtr id_gameConfigurationReceived;
		static IntPtr id_incentiveActionCompletedStatus_Ljava_lang_String_;
		static IntPtr id_mailAcknowledged_ILjava_lang_String_I;
		static IntPtr id_mailError_Lcom_selvinex_util_FuseMailError_I;
		static IntPtr id_mailListError_Lcom_selvinex_util_FuseMailError_;
		static IntPtr id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		static IntPtr id_notificationAction_Ljava_lang_String_;
		static IntPtr id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
		static IntPtr id_sessionStartReceived;
		static IntPtr id_timeUpdated_I;
		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class how to treat
		/// ownership of the incoming handle, so it must match how the caller obtained that handle.
		/// </summary>
		public FuseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type as the threshold type the binding base class uses for
		/// this peer.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (FuseCallbackInvoker); }
		}


		/// <summary>
		/// Register gives the Java method name, its JNI descriptor and the handler name the runtime
		/// uses to route Java calls into managed overrides. The descriptor (ILjava/lang/String;)V
		/// reads as int, then String, returning void (V).
		/// </summary>
		[global::Android.Runtime.Register ("accountLoginComplete", "(ILjava/lang/String;)V", "GetAccountLoginComplete_ILjava_lang_String_Handler")]
		public override void AccountLoginComplete (int p0, string p1)
		{
			// GetMethodID looks up the method on class_ref by name and descriptor, and this check
			// limits that lookup to the first call. The name and descriptor must match a method on
			// the Java class, or the lookup fails.
			if (id_accountLoginComplete_ILjava_lang_String_ == IntPtr.Zero)
				id_accountLoginComplete_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accountLoginComplete", "(ILjava/lang/String;)V");
			// NewString creates a Java string as a JNI local reference, which must be released
			// once the call is done.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The int goes into JValue directly; only the string needs its converted handle.
			// CallVoidMethod dispatches virtually on Handle, so the Java object's own
			// implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_accountLoginComplete_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			// The delete comes after the call so the reference stays valid while Java uses it.
			// Skipping it would leave one local reference behind per call, and the JNI local
			// reference table is limited.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		[global::Android.Runtime.Register ("adAvailabilityResponse", "(II)V", "GetAdAvailabilityResponse_IIHandler")]
		public override void AdAvailabilityResponse (int p0, int p1)
		{
			// Descriptor (II)V means two ints and a void return.
			if (id_adAvailabilityResponse_II == IntPtr.Zero)
				id_adAvailabilityResponse_II = JNIEnv.GetMethodID (class_ref, "adAvailabilityResponse", "(II)V");
			// Both arguments are primitives, so nothing is allocated and there is no cleanup step.
			JNIEnv.CallVoidMethod  (Handle, id_adAvailabilityResponse_II, new JValue (p0), new JValue (p1));
		}

		[global::Android.Runtime.Register ("callback", "()V", "GetCallbackHandler")]
		public override void Callback ()
		{
			// The lookup uses the bare descriptor ()V, with no arguments and a void return.
			if (id_callback == IntPtr.Zero)
				id_callback = JNIEnv.GetMethodID (class_ref, "callback", "()V");
			// With no arguments, CallVoidMethod gets only the target handle and the method ID.
			JNIEnv.CallVoidMethod  (Handle, id_callback);
		}

		[global::Android.Runtime.Register ("chatListError", "(Lcom/selvinex/util/FuseChatError;)V", "GetChatListError_Lcom_selvinex_util_FuseChatError_Handler")]
		public override void ChatListError (global::Com.Selvinex.Util.FuseChatError p0)
		{
			if (id_chatListError_Lcom_selvinex_util_FuseChatError_ == IntPtr.Zero)
				id_chatListError_Lcom_selvinex_util_FuseChatError_ = JNIEnv.GetMethodID (class_ref, "chatListError", "(Lcom/selvinex/util/FuseChatError;)V");
			// JValue built from a Java peer object carries that object's existing handle, so no
			// local reference is created and nothing needs deleting.
			JNIEnv.CallVoidMethod  (Handle, id_chatListError_Lcom_selvinex_util_FuseChatError_, new JValue (p0));
		}

		[global::Android.Runtime.Register ("chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override void ChatListReceived (System.Collections.Generic.IList<ChatMessage> p0, string p1)
		{
			if (id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V");
			// ToLocalJniHandle gives a local reference to a Java list built from the managed
			// IList; the descriptor requires a java.util.ArrayList.
			IntPtr native_p0 = global::Android.Runtime.JavaList<ChatMessage>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The handles are passed in descriptor order, list first and string second.
			JNIEnv.CallVoidMethod  (Handle, id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Each converted argument is released separately, and both releases must come after
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		[global::Android.Runtime.Register ("friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V", "GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_Handler")]
		public override void FriendAccepted (string p0, global::Com.Selvinex.Util.FuseAcceptFriendError p1)
		{
			if (id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ == IntPtr.Zero)
				id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ = JNIEnv.GetMethodID (class_ref, "friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V");
			// Only the string is converted; the error object in p1 is passed as its peer handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The JValue order (string, error) must follow the descriptor, or Java receives
			// mismatched argument types.
			JNIEnv.CallVoidMethod  (Handle, id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V", "GetFriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_Handler")]
		public override void FriendAdded (string p0, global::Com.Selvinex.Util.FuseAddFriendError p1)
		{
			if (id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ == IntPtr.Zero)
				id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ = JNIEnv.GetMethodID (class_ref, "friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V");
			// Same pattern as FriendAccepted: one string converted, one error peer passed as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V", "GetFriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_Handler")]
		public override void FriendRejected (string p0, global::Com.Selvinex.Util.FuseRejectFriendError p1)
		{
			if (id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ == IntPtr.Zero)
				id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ = JNIEnv.GetMethodID (class_ref, "friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V");
			// Only p0 becomes a local reference; p1 is passed through.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V", "GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_Handler")]
		public override void FriendRemoved (string p0, global::Com.Selvinex.Util.FuseRemoveFriendError p1)
		{
			if (id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ == IntPtr.Zero)
				id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ = JNIEnv.GetMethodID (class_ref, "friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V");
			// The string reference created here is deleted right after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V", "GetFriendsListError_Lcom_selvinex_util_FuseFriendsListError_Handler")]
		public override void FriendsListError (global::Com.Selvinex.Util.FuseFriendsListError p0)
		{
			if (id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ == IntPtr.Zero)
				id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ = JNIEnv.GetMethodID (class_ref, "friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V");
			// A single Java peer argument, so no JNI local reference is created here.
			JNIEnv.CallVoidMethod  (Handle, id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_, new JValue (p0));
		}

		[global::Android.Runtime.Register ("friendsListUpdated", "(Ljava/util/ArrayList;)V", "GetFriendsListUpdated_Ljava_util_ArrayList_Handler")]
		public override void FriendsListUpdated (System.Collections.Generic.IList<Player> p0)
		{
			if (id_friendsListUpdated_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_friendsListUpdated_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "friendsListUpdated", "(Ljava/util/ArrayList;)V");
			// Converts the list of Player into a Java list local reference that matches the
			// ArrayList descriptor.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Player>.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod  (Handle, id_friendsListUpdated_Ljava_util_ArrayList_, new JValue (native_p0));
			// Without this delete, each friends-list update would leave one list reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V", "GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_Handler")]
		public override void FriendsMigrated (string p0, global::Com.Selvinex.Util.FuseMigrateFriendsError p1)
		{
			if (id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ == IntPtr.Zero)
				id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ = JNIEnv.GetMethodID (class_ref, "friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V");
			// The string comes first in the descriptor, with the migrate error object second.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("gameConfigurationReceived", "()V", "GetGameConfigurationReceivedHandler")]
		public override void GameConfigurationReceived ()
		{
			// Like callback, this uses the empty ()V descriptor.
			if (id_gameConfigurationReceived == IntPtr.Zero)
				id_gameConfigurationReceived = JNIEnv.GetMethodID (class_ref, "gameConfigurationReceived", "()V");
			// Only the handle and the cached ID are passed.
			JNIEnv.CallVoidMethod  (Handle, id_gameConfigurationReceived);
		}

		[global::Android.Runtime.Register ("incentiveActionCompletedStatus", "(Ljava/lang/String;)V", "GetIncentiveActionCompletedStatus_Ljava_lang_String_Handler")]
		public override void IncentiveActionCompletedStatus (string p0)
		{
			if (id_incentiveActionCompletedStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_incentiveActionCompletedStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incentiveActionCompletedStatus", "(Ljava/lang/String;)V");
			// A single string argument is converted to a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_incentiveActionCompletedStatus_Ljava_lang_String_, new JValue (native_p0));
			// Released after the call, in the same way as the other string arguments.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Descriptor (ILjava/lang/String;I)V puts the string between two ints, so the JValue order
		/// p0, native_p1, p2 must match it.
		/// </summary>
		[global::Android.Runtime.Register ("mailAcknowledged", "(ILjava/lang/String;I)V", "GetMailAcknowledged_ILjava_lang_String_IHandler")]
		public override void MailAcknowledged (int p0, string p1, int p2)
		{
			if (id_mailAcknowledged_ILjava_lang_String_I == IntPtr.Zero)
				id_mailAcknowledged_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "mailAcknowledged", "(ILjava/lang/String;I)V");
			// Only the middle argument needs conversion; the two ints pass directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_mailAcknowledged_ILjava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		[global::Android.Runtime.Register ("mailError", "(Lcom/selvinex/util/FuseMailError;I)V", "GetMailError_Lcom_selvinex_util_FuseMailError_IHandler")]
		public override void MailError (global::Com.Selvinex.Util.FuseMailError p0, int p1)
		{
			if (id_mailError_Lcom_selvinex_util_FuseMailError_I == IntPtr.Zero)
				id_mailError_Lcom_selvinex_util_FuseMailError_I = JNIEnv.GetMethodID (class_ref, "mailError", "(Lcom/selvinex/util/FuseMailError;I)V");
			// Descriptor (Lcom/selvinex/util/FuseMailError;I)V means the error object first, then
			// the int, and that is the JValue order used here.
			JNIEnv.CallVoidMethod  (Handle, id_mailError_Lcom_selvinex_util_FuseMailError_I, new JValue (p0), new JValue (p1));
		}

		[global::Android.Runtime.Register ("mailListError", "(Lcom/selvinex/util/FuseMailError;)V", "GetMailListError_Lcom_selvinex_util_FuseMailError_Handler")]
		public override void MailListError (global::Com.Selvinex.Util.FuseMailError p0)
		{
			if (id_mailListError_Lcom_selvinex_util_FuseMailError_ == IntPtr.Zero)
				id_mailListError_Lcom_selvinex_util_FuseMailError_ = JNIEnv.GetMethodID (class_ref, "mailListError", "(Lcom/selvinex/util/FuseMailError;)V");
			// Uses the same FuseMailError type as MailError, but the descriptor has no int, so it
			// resolves to a separate Java method.
			JNIEnv.CallVoidMethod  (Handle, id_mailListError_Lcom_selvinex_util_FuseMailError_, new JValue (p0));
		}

		[global::Android.Runtime.Register ("mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetMailListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override void MailListReceived (System.Collections.Generic.IList<Mail> p0, string p1)
		{
			if (id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V");
			// Converts the list of Mail into a local reference for the ArrayList parameter.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Mail>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod  (Handle, id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// The list and the string are released separately once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		[global::Android.Runtime.Register ("notificationAction", "(Ljava/lang/String;)V", "GetNotificationAction_Ljava_lang_String_Handler")]
		public override void NotificationAction (string p0)
		{
			if (id_notificationAction_Ljava_lang_String_ == IntPtr.Zero)
				id_notificationAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notificationAction", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_notificationAction_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override void PurchaseVerification (int p0, string p1, string p2)
		{
			if (id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Each of the two strings gets its own local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// JValue order int, string, string follows (ILjava/lang/String;Ljava/lang/String;)V.
			JNIEnv.CallVoidMethod  (Handle, id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Both string references are deleted after the call, one delete per NewString.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		[global::Android.Runtime.Register ("rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V", "GetRewardRedeemed_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override void RewardRedeemed (int p0, int p1, string p2, string p3)
		{
			// Descriptor (IILjava/lang/String;Ljava/lang/String;)V means two ints followed by two
			// strings.
			if (id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The four JValues must follow descriptor order: p0, p1, then the two converted
			// strings.
			JNIEnv.CallVoidMethod  (Handle, id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// Each NewString above is matched by exactly one delete here, so a call adds no
			// lasting references.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		[global::Android.Runtime.Register ("sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V", "GetSessionLoginError_Lcom_selvinex_util_FuseLoginError_Handler")]
		public override void SessionLoginError (global::Com.Selvinex.Util.FuseLoginError p0)
		{
			if (id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ == IntPtr.Zero)
				id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ = JNIEnv.GetMethodID (class_ref, "sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V");
			// The login error object is passed by its existing peer handle, so there is no
			// cleanup.
			JNIEnv.CallVoidMethod  (Handle, id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_, new JValue (p0));
		}

		[global::Android.Runtime.Register ("sessionStartReceived", "()V", "GetSessionStartReceivedHandler")]
		public override void SessionStartReceived ()
		{
			if (id_sessionStartReceived == IntPtr.Zero)
				id_sessionStartReceived = JNIEnv.GetMethodID (class_ref, "sessionStartReceived", "()V");
			// A no-argument void call on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_sessionStartReceived);
		}

		[global::Android.Runtime.Register ("timeUpdated", "(I)V", "GetTimeUpdated_IHandler")]
		public override void TimeUpdated (int p0)
		{
			// Descriptor (I)V means a single int and a void return.
			if (id_timeUpdated_I == IntPtr.Zero)
				id_timeUpdated_I = JNIEnv.GetMethodID (class_ref, "timeUpdated", "(I)V");
			// The int is passed directly, so nothing is allocated or released.
			JNIEnv.CallVoidMethod  (Handle, id_timeUpdated_I, new JValue (p0));
		}

	}

}
