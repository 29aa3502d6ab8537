/*
 * Binds the Java callback class com/selvinex/util/FuseGameDataCallback to C#, so managed code can
 * call its Java methods on an existing instance and can also subclass it, with Java calls then
 * arriving in the managed overrides. Calls from C# go through the public methods: each looks up
 * and caches a JNI method ID, turns strings and lists into local JNI references, invokes the Java
 * method and then frees those references. Calls from Java go the other way. When a managed
 * subclass overrides a member, the runtime asks the Get…Handler method named in that member's
 * Register attribute for a delegate. That delegate's n_ method wraps the raw JNI arguments as
 * managed objects and calls the C# member. Method IDs, delegates and the class handle all sit in
 * static fields that are filled on first use and then shared by every instance. The GetType()
 * check against ThresholdType in each outbound method decides between a virtual Java call and a
 * direct call to this Java class's own implementation.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseGameDataCallback", DoNotGenerateAcw=true)]
	public abstract class FuseGameDataCallback : global::Com.Selvinex.Util.FuseCallback
	{
		/// <summary>
		/// JNI ID of the Java no-argument constructor. It stays zero until the default constructor
		/// reaches its plain-instance branch, and that branch then reuses it on every later
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Every cb_ field holds the delegate built by its Get…Handler method. The delegate is
		/// created on the first request and kept, so the same object is handed out each time and
		/// stays referenced while Java can call it. Every id_ field holds a JNI method ID, filled
		/// by the matching C# method on its first call.
		/// </summary>
		static Delegate cb_accountLoginComplete_ILjava_lang_String_;
		/// <summary>
		/// Name suffixes spell out the JNI parameter list. ILjava_lang_String_ means an int
		/// followed by a java.lang.String, the same list as the signature (ILjava/lang/String;)V
		/// used when this ID is looked up.
		/// </summary>
		static IntPtr id_accountLoginComplete_ILjava_lang_String_;
		/// <summary>
		/// II means two int parameters. Ints pass through JNI unchanged, so adAvailabilityResponse
		/// needs no reference conversion in either direction.
		/// </summary>
		static Delegate cb_adAvailabilityResponse_II;
		static IntPtr id_adAvailabilityResponse_II;
		/// <summary>
		/// No id_ field goes with this delegate because AttackRobberyLogError is abstract here.
		/// With no C# body that calls the Java method, nothing needs its ID. The same holds for the
		/// other abstract callbacks below, which likewise keep only a cb_ field.
		/// </summary>
		static Delegate cb_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_;
		static Delegate cb_attackRobberyLogReceived_Ljava_util_ArrayList_;
		/// <summary>
		/// These two fields serve the parameterless Java method callback, whose signature is ()V.
		/// </summary>
		static Delegate cb_callback;
		static IntPtr id_callback;
		static Delegate cb_chatListError_Lcom_selvinex_util_FuseChatError_;
		static IntPtr id_chatListError_Lcom_selvinex_util_FuseChatError_;
		/// <summary>
		/// chatListReceived gets a Java ArrayList and a String as two handles, so its delegate
		/// takes four IntPtr values: environment, this, list and string.
		/// </summary>
		static Delegate cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		static IntPtr id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		static Delegate cb_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_;
		static Delegate cb_enemiesListResult_Ljava_util_ArrayList_;
		/// <summary>
		/// Each of the four friend callbacks takes a String and an error object of its own type.
		/// They have the same shape but different signatures, so each keeps a separate delegate and
		/// ID.
		/// </summary>
		static Delegate cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
		static IntPtr id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
		static Delegate cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
		static IntPtr id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
		static Delegate cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
		static IntPtr id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
		static Delegate cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
		static IntPtr id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
		static Delegate cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
		static IntPtr id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
		static Delegate cb_friendsListUpdated_Ljava_util_ArrayList_;
		static IntPtr id_friendsListUpdated_Ljava_util_ArrayList_;
		static Delegate cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
		static IntPtr id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
		/// <summary>
		/// gameConfigurationReceived and sessionStartReceived take no arguments. They share
		/// callback's ()V signature under different Java names.
		/// </summary>
		static Delegate cb_gameConfigurationReceived;
		static IntPtr id_gameConfigurationReceived;
		static Delegate cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_;
		static Delegate cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_I;
		/// <summary>
		/// gameDataReceived is overloaded the same way: a String and a GameKeyValuePairs,
		/// optionally followed by an int.
		/// </summary>
		static Delegate cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		static Delegate cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I;
		/// <summary>
		/// gameDataSetAcknowledged takes a single int, so its delegate type is Action&lt;IntPtr,
		/// IntPtr, int&gt;.
		/// </summary>
		static Delegate cb_gameDataSetAcknowledged_I;
		static Delegate cb_incentiveActionCompletedStatus_Ljava_lang_String_;
		static IntPtr id_incentiveActionCompletedStatus_Ljava_lang_String_;
		/// <summary>
		/// ILjava_lang_String_I reads as int, String, int. n_MailAcknowledged and MailAcknowledged
		/// keep that argument order.
		/// </summary>
		static Delegate cb_mailAcknowledged_ILjava_lang_String_I;
		static IntPtr id_mailAcknowledged_ILjava_lang_String_I;
		/// <summary>
		/// mailError and mailListError both carry a FuseMailError, but mailError also takes an int.
		/// Their signatures and cached IDs therefore differ.
		/// </summary>
		static Delegate cb_mailError_Lcom_selvinex_util_FuseMailError_I;
		static IntPtr id_mailError_Lcom_selvinex_util_FuseMailError_I;
		static Delegate cb_mailListError_Lcom_selvinex_util_FuseMailError_;
		static IntPtr id_mailListError_Lcom_selvinex_util_FuseMailError_;
		static Delegate cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		static IntPtr id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		static Delegate cb_notificationAction_Ljava_lang_String_;
		static IntPtr id_notificationAction_Ljava_lang_String_;
		/// <summary>
		/// purchaseVerification takes an int and two Strings; rewardRedeemed below takes two ints
		/// and two Strings.
		/// </summary>
		static Delegate cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
		static IntPtr id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
		static Delegate cb_sessionStartReceived;
		static IntPtr id_sessionStartReceived;
		/// <summary>
		/// Both setFuseGameDataError overloads have a delegate and an ID, because both C# members
		/// are virtual methods whose bodies call into Java.
		/// </summary>
		static Delegate cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_;
		static IntPtr id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_;
		static Delegate cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I;
		static IntPtr id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I;
		/// <summary>
		/// setGameData has the same parameters as the first gameDataReceived overload: a String and
		/// a GameKeyValuePairs.
		/// </summary>
		static Delegate cb_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		static IntPtr id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		/// <summary>
		/// timeUpdated carries one int, so neither direction converts anything for it.
		/// </summary>
		static Delegate cb_timeUpdated_I;
		static IntPtr id_timeUpdated_I;

		/// <summary>
		/// Global class reference filled by class_ref. The new modifier hides FuseCallback's member
		/// of the same name, so this type resolves its own Java class and not its base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup against class_ref and the plain-instance constructor depend on
		/// this property resolving the Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is zero and writes the found
				// reference back through ref. Later reads return the cached handle without another
				// lookup.
				return JNIEnv.FindClass ("com/selvinex/util/FuseGameDataCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// The outbound methods use this Java class as the target of non-virtual calls when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each outbound method compares GetType() with this type. A match means the object is
		/// exactly a FuseGameDataCallback wrapper; any other result means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseGameDataCallback); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected FuseGameDataCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the third argument of the Register attribute on AccountLoginComplete. When a
		/// managed subclass overrides that member, the runtime calls this method to get the
		/// delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetAccountLoginComplete_ILjava_lang_String_Handler ()
		{
			// The null check makes creation lazy: the first request builds the delegate and later
			// requests return the stored one.
			if (cb_accountLoginComplete_ILjava_lang_String_ == null)
				cb_accountLoginComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AccountLoginComplete_ILjava_lang_String_);
			return cb_accountLoginComplete_ILjava_lang_String_;
		}

		/// <summary>
		/// Java arrives here for accountLoginComplete with the JNI environment and the Java this
		/// first, then its own arguments. The int comes through as is; the String comes as a
		/// handle.
		/// </summary>
		static void n_AccountLoginComplete_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// GetObject returns the managed object tied to the Java this. DoNotTransfer leaves
			// that reference with the JNI caller, which releases it when the native call returns.
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java one and, with DoNotTransfer, does
			// not take over the handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This virtual call reaches the subclass override whose presence caused this handler
			// to be registered.
			__this.AccountLoginComplete (p0, p1);
		}

		/// <summary>
		/// Handler for adAvailabilityResponse. The cast to Action&lt;IntPtr, IntPtr, int, int&gt;
		/// fixes the delegate shape to match signature (II)V.
		/// </summary>
		static Delegate GetAdAvailabilityResponse_IIHandler ()
		{
			if (cb_adAvailabilityResponse_II == null)
				cb_adAvailabilityResponse_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdAvailabilityResponse_II);
			return cb_adAvailabilityResponse_II;
		}

		/// <summary>
		/// Both arguments are plain ints, so the only work before the call is finding the managed
		/// object for the Java this.
		/// </summary>
		static void n_AdAvailabilityResponse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdAvailabilityResponse (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for an abstract member. Because this class has no body for
		/// AttackRobberyLogError, Java reaches a subclass's implementation only through this
		/// delegate.
		/// </summary>
		static Delegate GetAttackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_Handler ()
		{
			if (cb_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_ == null)
				cb_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_);
			return cb_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_;
		}

		/// <summary>
		/// The error arrives as a handle to a Java com.selvinex.util.FuseAttackErrors object.
		/// </summary>
		static void n_AttackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper of type FuseAttackErrors for that handle and
			// leaves the reference with the caller.
			global::Com.Selvinex.Util.FuseAttackErrors p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttackRobberyLogError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract AttackRobberyLogReceived, whose Java parameter is an ArrayList
		/// of UserTransactionLog.
		/// </summary>
		static Delegate GetAttackRobberyLogReceived_Ljava_util_ArrayList_Handler ()
		{
			if (cb_attackRobberyLogReceived_Ljava_util_ArrayList_ == null)
				cb_attackRobberyLogReceived_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttackRobberyLogReceived_Ljava_util_ArrayList_);
			return cb_attackRobberyLogReceived_Ljava_util_ArrayList_;
		}

		static void n_AttackRobberyLogReceived_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java ArrayList as a managed IList with elements typed as
			// UserTransactionLog. DoNotTransfer keeps ownership of the handle with the caller.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.UserTransactionLog> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.UserTransactionLog>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttackRobberyLogReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the parameterless callback; its delegate type has only the environment and
		/// this slots.
		/// </summary>
		static Delegate GetCallbackHandler ()
		{
			if (cb_callback == null)
				cb_callback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Callback);
			return cb_callback;
		}

		/// <summary>
		/// With no arguments, the only work is finding the managed object and calling Callback on
		/// it.
		/// </summary>
		static void n_Callback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Callback ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for chatListError. That member overrides a FuseCallback member rather than being
		/// abstract here, so this handler matters only when a subclass overrides ChatListError in
		/// turn.
		/// </summary>
		static Delegate GetChatListError_Lcom_selvinex_util_FuseChatError_Handler ()
		{
			if (cb_chatListError_Lcom_selvinex_util_FuseChatError_ == null)
				cb_chatListError_Lcom_selvinex_util_FuseChatError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChatListError_Lcom_selvinex_util_FuseChatError_);
			return cb_chatListError_Lcom_selvinex_util_FuseChatError_;
		}

		static void n_ChatListError_Lcom_selvinex_util_FuseChatError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FuseChatError handle the same way the Java this is wrapped, leaving the
			// reference with the caller.
			global::Com.Selvinex.Util.FuseChatError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseChatError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChatListError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; covers environment,
		/// this, the list handle and the string handle.
		/// </summary>
		static Delegate GetChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_);
			return cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		static void n_ChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is exposed as an IList of ChatMessage and the string is converted next,
			// keeping Java's parameter order p0 then p1.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.ChatMessage> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.ChatMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ChatListReceived (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract EnemiesListError; without it a subclass implementation could
		/// not be reached from Java.
		/// </summary>
		static Delegate GetEnemiesListError_Lcom_selvinex_util_FuseEnemiesListError_Handler ()
		{
			if (cb_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_ == null)
				cb_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnemiesListError_Lcom_selvinex_util_FuseEnemiesListError_);
			return cb_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_;
		}

		/// <summary>
		/// As with the other error callbacks, the single argument is a Java object handle wrapped
		/// by its own binding type.
		/// </summary>
		static void n_EnemiesListError_Lcom_selvinex_util_FuseEnemiesListError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseEnemiesListError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEnemiesListError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnemiesListError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract EnemiesListResult, whose parameter is an ArrayList of Player.
		/// </summary>
		static Delegate GetEnemiesListResult_Ljava_util_ArrayList_Handler ()
		{
			if (cb_enemiesListResult_Ljava_util_ArrayList_ == null)
				cb_enemiesListResult_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnemiesListResult_Ljava_util_ArrayList_);
			return cb_enemiesListResult_Ljava_util_ArrayList_;
		}

		static void n_EnemiesListResult_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Player is the element type both for this list and for the one passed to
			// FriendsListUpdated.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnemiesListResult (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The four friend callbacks share this handler shape: a String and an error object, giving
		/// four IntPtr delegate slots.
		/// </summary>
		static Delegate GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_Handler ()
		{
			if (cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ == null)
				cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_);
			return cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
		}

		static void n_FriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted first and the error wrapped second, matching Java's
			// parameter order.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseAcceptFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendAccepted (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for friendAdded; its error argument has the type FuseAddFriendError.
		/// </summary>
		static Delegate GetFriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_Handler ()
		{
			if (cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ == null)
				cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_);
			return cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
		}

		static void n_FriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 wraps the FuseAddFriendError handle and leaves the reference with the caller.
			global::Com.Selvinex.Util.FuseAddFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendAdded (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for friendRejected, with error type FuseRejectFriendError.
		/// </summary>
		static Delegate GetFriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_Handler ()
		{
			if (cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ == null)
				cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_);
			return cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
		}

		static void n_FriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseRejectFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendRejected (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for friendRemoved, with error type FuseRemoveFriendError.
		/// </summary>
		static Delegate GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_Handler ()
		{
			if (cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ == null)
				cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_);
			return cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
		}

		static void n_FriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseRemoveFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRemoveFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendRemoved (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for friendsListError, which takes only the error object.
		/// </summary>
		static Delegate GetFriendsListError_Lcom_selvinex_util_FuseFriendsListError_Handler ()
		{
			if (cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ == null)
				cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FriendsListError_Lcom_selvinex_util_FuseFriendsListError_);
			return cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
		}

		static void n_FriendsListError_Lcom_selvinex_util_FuseFriendsListError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseFriendsListError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FriendsListError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for friendsListUpdated, whose list holds Player items.
		/// </summary>
		static Delegate GetFriendsListUpdated_Ljava_util_ArrayList_Handler ()
		{
			if (cb_friendsListUpdated_Ljava_util_ArrayList_ == null)
				cb_friendsListUpdated_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FriendsListUpdated_Ljava_util_ArrayList_);
			return cb_friendsListUpdated_Ljava_util_ArrayList_;
		}

		static void n_FriendsListUpdated_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FriendsListUpdated (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for friendsMigrated, which takes a String and a FuseMigrateFriendsError.
		/// </summary>
		static Delegate GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_Handler ()
		{
			if (cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ == null)
				cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_);
			return cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
		}

		static void n_FriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseMigrateFriendsError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendsMigrated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for gameConfigurationReceived, a ()V method like callback.
		/// </summary>
		static Delegate GetGameConfigurationReceivedHandler ()
		{
			if (cb_gameConfigurationReceived == null)
				cb_gameConfigurationReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GameConfigurationReceived);
			return cb_gameConfigurationReceived;
		}

		static void n_GameConfigurationReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GameConfigurationReceived ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument gameDataError overload, whose C# member is abstract.
		/// </summary>
		static Delegate GetGameDataError_Lcom_selvinex_util_FuseGameDataError_Handler ()
		{
			if (cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_ == null)
				cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GameDataError_Lcom_selvinex_util_FuseGameDataError_);
			return cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_;
		}

		static void n_GameDataError_Lcom_selvinex_util_FuseGameDataError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseGameDataError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameDataError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument overload. Its different delegate type, Action&lt;IntPtr,
		/// IntPtr, IntPtr, int&gt;, keeps the two overloads apart.
		/// </summary>
		static Delegate GetGameDataError_Lcom_selvinex_util_FuseGameDataError_IHandler ()
		{
			if (cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_I == null)
				cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GameDataError_Lcom_selvinex_util_FuseGameDataError_I);
			return cb_gameDataError_Lcom_selvinex_util_FuseGameDataError_I;
		}

		static void n_GameDataError_Lcom_selvinex_util_FuseGameDataError_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseGameDataError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on (FuseGameDataError, int) picks the two-parameter abstract
			// GameDataError, the C# member matching the Java overload that was called.
			__this.GameDataError (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument gameDataReceived overload: a String and a
		/// GameKeyValuePairs.
		/// </summary>
		static Delegate GetGameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Handler ()
		{
			if (cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ == null)
				cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_);
			return cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		}

		static void n_GameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.GameKeyValuePairs p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.GameKeyValuePairs> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GameDataReceived (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload. Its delegate has five slots: environment, this,
		/// String, pairs and int.
		/// </summary>
		static Delegate GetGameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_IHandler ()
		{
			if (cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I == null)
				cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I);
			return cb_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I;
		}

		static void n_GameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.GameKeyValuePairs p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.GameKeyValuePairs> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The trailing int p2 is passed straight through; only the String and the pairs object
			// need conversion.
			__this.GameDataReceived (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract GameDataSetAcknowledged, which takes one int.
		/// </summary>
		static Delegate GetGameDataSetAcknowledged_IHandler ()
		{
			if (cb_gameDataSetAcknowledged_I == null)
				cb_gameDataSetAcknowledged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GameDataSetAcknowledged_I);
			return cb_gameDataSetAcknowledged_I;
		}

		static void n_GameDataSetAcknowledged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GameDataSetAcknowledged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for incentiveActionCompletedStatus, which takes one String.
		/// </summary>
		static Delegate GetIncentiveActionCompletedStatus_Ljava_lang_String_Handler ()
		{
			if (cb_incentiveActionCompletedStatus_Ljava_lang_String_ == null)
				cb_incentiveActionCompletedStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncentiveActionCompletedStatus_Ljava_lang_String_);
			return cb_incentiveActionCompletedStatus_Ljava_lang_String_;
		}

		static void n_IncentiveActionCompletedStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncentiveActionCompletedStatus (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for mailAcknowledged; its int, handle, int argument order matches the signature
		/// (ILjava/lang/String;I)V.
		/// </summary>
		static Delegate GetMailAcknowledged_ILjava_lang_String_IHandler ()
		{
			if (cb_mailAcknowledged_ILjava_lang_String_I == null)
				cb_mailAcknowledged_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_MailAcknowledged_ILjava_lang_String_I);
			return cb_mailAcknowledged_ILjava_lang_String_I;
		}

		static void n_MailAcknowledged_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only native_p1 is a handle; p0 and p2 are the raw ints from Java and go to
			// MailAcknowledged unchanged.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MailAcknowledged (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for mailError, which takes an error object plus an int.
		/// </summary>
		static Delegate GetMailError_Lcom_selvinex_util_FuseMailError_IHandler ()
		{
			if (cb_mailError_Lcom_selvinex_util_FuseMailError_I == null)
				cb_mailError_Lcom_selvinex_util_FuseMailError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MailError_Lcom_selvinex_util_FuseMailError_I);
			return cb_mailError_Lcom_selvinex_util_FuseMailError_I;
		}

		static void n_MailError_Lcom_selvinex_util_FuseMailError_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseMailError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MailError (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for mailListError, which takes only the error object and shares the
		/// FuseMailError type with mailError.
		/// </summary>
		static Delegate GetMailListError_Lcom_selvinex_util_FuseMailError_Handler ()
		{
			if (cb_mailListError_Lcom_selvinex_util_FuseMailError_ == null)
				cb_mailListError_Lcom_selvinex_util_FuseMailError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MailListError_Lcom_selvinex_util_FuseMailError_);
			return cb_mailListError_Lcom_selvinex_util_FuseMailError_;
		}

		static void n_MailListError_Lcom_selvinex_util_FuseMailError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseMailError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MailListError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for mailListReceived, which takes an ArrayList of Mail plus a String.
		/// </summary>
		static Delegate GetMailListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MailListReceived_Ljava_util_ArrayList_Ljava_lang_String_);
			return cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		static void n_MailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Mail> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Mail>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MailListReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for notificationAction, which takes one String.
		/// </summary>
		static Delegate GetNotificationAction_Ljava_lang_String_Handler ()
		{
			if (cb_notificationAction_Ljava_lang_String_ == null)
				cb_notificationAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotificationAction_Ljava_lang_String_);
			return cb_notificationAction_Ljava_lang_String_;
		}

		static void n_NotificationAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationAction (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for purchaseVerification, which takes an int and then two Strings.
		/// </summary>
		static Delegate GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PurchaseVerification_ILjava_lang_String_Ljava_lang_String_);
			return cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_PurchaseVerification_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each String is converted separately; p0 is already an int.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PurchaseVerification (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for rewardRedeemed, which takes two ints and then two Strings. That gives six
		/// delegate slots counting environment and this.
		/// </summary>
		static Delegate GetRewardRedeemed_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RewardRedeemed_IILjava_lang_String_Ljava_lang_String_);
			return cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
		}

		static void n_RewardRedeemed_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Names keep Java's positions, so the converted strings are p2 and p3 even though they
			// are the only values converted.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RewardRedeemed (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for sessionLoginError, which carries a FuseLoginError.
		/// </summary>
		static Delegate GetSessionLoginError_Lcom_selvinex_util_FuseLoginError_Handler ()
		{
			if (cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ == null)
				cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SessionLoginError_Lcom_selvinex_util_FuseLoginError_);
			return cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
		}

		static void n_SessionLoginError_Lcom_selvinex_util_FuseLoginError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseLoginError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionLoginError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for sessionStartReceived, another ()V method.
		/// </summary>
		static Delegate GetSessionStartReceivedHandler ()
		{
			if (cb_sessionStartReceived == null)
				cb_sessionStartReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SessionStartReceived);
			return cb_sessionStartReceived;
		}

		static void n_SessionStartReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionStartReceived ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument setFuseGameDataError overload, used when a subclass
		/// overrides that virtual member.
		/// </summary>
		static Delegate GetSetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_Handler ()
		{
			if (cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_ == null)
				cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_);
			return cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_;
		}

		static void n_SetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseGameDataError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFuseGameDataError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setFuseGameDataError overload with a trailing int, kept apart from the
		/// one-argument version by its delegate type.
		/// </summary>
		static Delegate GetSetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_IHandler ()
		{
			if (cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I == null)
				cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I);
			return cb_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I;
		}

		static void n_SetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseGameDataError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on (FuseGameDataError, int) selects the two-parameter
			// SetFuseGameDataError.
			__this.SetFuseGameDataError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for setGameData, which takes a String and a GameKeyValuePairs.
		/// </summary>
		static Delegate GetSetGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Handler ()
		{
			if (cb_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ == null)
				cb_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_);
			return cb_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		}

		static void n_SetGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.GameKeyValuePairs p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.GameKeyValuePairs> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGameData (p0, p1);
		}

		/// <summary>
		/// Handler for timeUpdated, which takes one int.
		/// </summary>
		static Delegate GetTimeUpdated_IHandler ()
		{
			if (cb_timeUpdated_I == null)
				cb_timeUpdated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TimeUpdated_I);
			return cb_timeUpdated_I;
		}

		static void n_TimeUpdated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.FuseGameDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeUpdated (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/constructor[@name='FuseGameDataCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FuseGameDataCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object. The
			// constructor keeps it and creates nothing, so one managed instance never ends up with
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass such as MyCallback deriving from this type, GetType() is
				// MyCallback. The Java object must then be an instance of that subclass's own Java
				// counterpart, which holds the native methods routed to the n_ handlers. A plain
				// com/selvinex/util/FuseGameDataCallback would never call back into the overrides.
				if (GetType () != typeof (FuseGameDataCallback)) {
					// StartCreateInstance allocates the Java object for the runtime type with
					// constructor signature ()V. TransferLocalRef hands the returned local
					// reference to SetHandle, which takes ownership of it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor. Handle is already set
					// at this point, so Java constructor code that calls an overridden method can
					// find this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The other branch builds a plain instance of the Java class, using class_ref and
				// the no-argument constructor ID cached on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as above: allocate, take ownership of the local
				// reference, then run the constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='accountLoginComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("accountLoginComplete", "(ILjava/lang/String;)V", "GetAccountLoginComplete_ILjava_lang_String_Handler")]
		public override unsafe void AccountLoginComplete (int p0, string p1)
		{
			// Looks the ID up against class_ref once, on the first call, and caches it in the
			// static field for every later call and instance.
			if (id_accountLoginComplete_ILjava_lang_String_ == IntPtr.Zero)
				id_accountLoginComplete_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accountLoginComplete", "(ILjava/lang/String;)V");

			// NewString creates a Java string as a local reference, which has to be released after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Exact type: a normal virtual Java call. Subclass: for example
			// MyCallback.AccountLoginComplete(3, "x") calling base, where GetType() is MyCallback,
			// so the else branch invokes this Java class's own method non-virtually. A virtual
			// call there would land in the subclass's Java peer and return through
			// n_AccountLoginComplete_ILjava_lang_String_ to the same C# override without end. The
			// ID for that branch is looked up on ThresholdClass on each call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_accountLoginComplete_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accountLoginComplete", "(ILjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Frees the local string reference. Otherwise each call would leave one entry in the
			// JNI local reference table until the enclosing native frame returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='adAvailabilityResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("adAvailabilityResponse", "(II)V", "GetAdAvailabilityResponse_IIHandler")]
		public override unsafe void AdAvailabilityResponse (int p0, int p1)
		{
			// The ID is cached after the first lookup; signature (II)V means two ints and no
			// return value.
			if (id_adAvailabilityResponse_II == IntPtr.Zero)
				id_adAvailabilityResponse_II = JNIEnv.GetMethodID (class_ref, "adAvailabilityResponse", "(II)V");
			// Ints go straight into JValue, so this method creates no references and has nothing
			// to free afterward.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adAvailabilityResponse_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adAvailabilityResponse", "(II)V"), new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='attackRobberyLogError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseAttackErrors']]"
		[global::Android.Runtime.Register ("attackRobberyLogError", "(Lcom/selvinex/util/FuseAttackErrors;)V", "GetAttackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_Handler")]
		public abstract void AttackRobberyLogError (global::Com.Selvinex.Util.FuseAttackErrors p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='attackRobberyLogReceived' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.UserTransactionLog&gt;']]"
		[global::Android.Runtime.Register ("attackRobberyLogReceived", "(Ljava/util/ArrayList;)V", "GetAttackRobberyLogReceived_Ljava_util_ArrayList_Handler")]
		public abstract void AttackRobberyLogReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.UserTransactionLog> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='callback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("callback", "()V", "GetCallbackHandler")]
		public override unsafe void Callback ()
		{
			// callback has signature ()V, so only the ID and the dispatch choice are needed.
			if (id_callback == IntPtr.Zero)
				id_callback = JNIEnv.GetMethodID (class_ref, "callback", "()V");
			// Same dispatch rule as the other methods; for a managed subclass the non-virtual call
			// runs the Java class's own callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_callback);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callback", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='chatListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseChatError']]"
		[global::Android.Runtime.Register ("chatListError", "(Lcom/selvinex/util/FuseChatError;)V", "GetChatListError_Lcom_selvinex_util_FuseChatError_Handler")]
		public override unsafe void ChatListError (global::Com.Selvinex.Util.FuseChatError p0)
		{
			// The ID is resolved once against class_ref with signature
			// (Lcom/selvinex/util/FuseChatError;)V.
			if (id_chatListError_Lcom_selvinex_util_FuseChatError_ == IntPtr.Zero)
				id_chatListError_Lcom_selvinex_util_FuseChatError_ = JNIEnv.GetMethodID (class_ref, "chatListError", "(Lcom/selvinex/util/FuseChatError;)V");
			// p0 is already a Java object wrapper and JValue carries its existing handle, so no
			// temporary reference is created and none has to be freed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_chatListError_Lcom_selvinex_util_FuseChatError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chatListError", "(Lcom/selvinex/util/FuseChatError;)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='chatListReceived' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.ChatMessage&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override unsafe void ChatListReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.ChatMessage> p0, string p1)
		{
			// Signature (Ljava/util/ArrayList;Ljava/lang/String;)V: a list and a string, no return
			// value.
			if (id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V");

			// ToLocalJniHandle turns the managed list of ChatMessage into a Java list handle held
			// as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.ChatMessage>.ToLocalJniHandle (p0);
			// The string becomes a second local reference next to the list handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both handles are passed in Java's parameter order, list first, in either dispatch
			// branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Both references are freed only after the call returns, because Java may read them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='enemiesListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseEnemiesListError']]"
		[global::Android.Runtime.Register ("enemiesListError", "(Lcom/selvinex/util/FuseEnemiesListError;)V", "GetEnemiesListError_Lcom_selvinex_util_FuseEnemiesListError_Handler")]
		public abstract void EnemiesListError (global::Com.Selvinex.Util.FuseEnemiesListError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='enemiesListResult' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.Player&gt;']]"
		[global::Android.Runtime.Register ("enemiesListResult", "(Ljava/util/ArrayList;)V", "GetEnemiesListResult_Ljava_util_ArrayList_Handler")]
		public abstract void EnemiesListResult (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendAccepted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseAcceptFriendError']]"
		[global::Android.Runtime.Register ("friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V", "GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_Handler")]
		public override unsafe void FriendAccepted (string p0, global::Com.Selvinex.Util.FuseAcceptFriendError p1)
		{
			// The ID is cached on the first call, with the String then FuseAcceptFriendError
			// signature.
			if (id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ == IntPtr.Zero)
				id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ = JNIEnv.GetMethodID (class_ref, "friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V");

			// Only the string needs a temporary reference; the error object p1 already wraps a
			// Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// native_p0 and p1 go in as JValues in Java's order, string first.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Releases the one temporary reference this method created; p1's handle belongs to its
			// wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseAddFriendError']]"
		[global::Android.Runtime.Register ("friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V", "GetFriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_Handler")]
		public override unsafe void FriendAdded (string p0, global::Com.Selvinex.Util.FuseAddFriendError p1)
		{
			// The ID for friendAdded is cached separately from the other friend methods because
			// the Java names and error types differ.
			if (id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ == IntPtr.Zero)
				id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ = JNIEnv.GetMethodID (class_ref, "friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V");

			// The string argument becomes a local JNI reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference once either branch has finished the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendRejected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseRejectFriendError']]"
		[global::Android.Runtime.Register ("friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V", "GetFriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_Handler")]
		public override unsafe void FriendRejected (string p0, global::Com.Selvinex.Util.FuseRejectFriendError p1)
		{
			// Same lookup-once pattern as the other friend methods, with FuseRejectFriendError as
			// the second parameter.
			if (id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ == IntPtr.Zero)
				id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ = JNIEnv.GetMethodID (class_ref, "friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V");

			// The string argument is converted to a Java string before the dispatch choice, so
			// both branches use the same handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendRemoved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseRemoveFriendError']]"
		[global::Android.Runtime.Register ("friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V", "GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_Handler")]
		public override unsafe void FriendRemoved (string p0, global::Com.Selvinex.Util.FuseRemoveFriendError p1)
		{
			// The ID for friendRemoved is cached on first use, with FuseRemoveFriendError as the
			// second parameter type.
			if (id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ == IntPtr.Zero)
				id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ = JNIEnv.GetMethodID (class_ref, "friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V");

			// The string argument becomes a local reference that both branches pass.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendsListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseFriendsListError']]"
		[global::Android.Runtime.Register ("friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V", "GetFriendsListError_Lcom_selvinex_util_FuseFriendsListError_Handler")]
		public override unsafe void FriendsListError (global::Com.Selvinex.Util.FuseFriendsListError p0)
		{
			// The ID is looked up once; the only parameter is a FuseFriendsListError.
			if (id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ == IntPtr.Zero)
				id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ = JNIEnv.GetMethodID (class_ref, "friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V");
			// The wrapper's handle is passed as is, so nothing is created or released.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendsListUpdated' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.Player&gt;']]"
		[global::Android.Runtime.Register ("friendsListUpdated", "(Ljava/util/ArrayList;)V", "GetFriendsListUpdated_Ljava_util_ArrayList_Handler")]
		public override unsafe void FriendsListUpdated (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0)
		{
			// Signature (Ljava/util/ArrayList;)V: a single list parameter.
			if (id_friendsListUpdated_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_friendsListUpdated_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "friendsListUpdated", "(Ljava/util/ArrayList;)V");

			// Converts the managed list of Player into a Java list handle, held as a local
			// reference until the end of the method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendsListUpdated_Ljava_util_ArrayList_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendsListUpdated", "(Ljava/util/ArrayList;)V"), new JValue (native_p0));
			// Frees the list reference after the call has returned in either branch.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='friendsMigrated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseMigrateFriendsError']]"
		[global::Android.Runtime.Register ("friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V", "GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_Handler")]
		public override unsafe void FriendsMigrated (string p0, global::Com.Selvinex.Util.FuseMigrateFriendsError p1)
		{
			// The ID is cached with the String then FuseMigrateFriendsError signature.
			if (id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ == IntPtr.Zero)
				id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ = JNIEnv.GetMethodID (class_ref, "friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V");

			// The string argument becomes a local reference; the error wrapper is passed by its
			// own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='gameConfigurationReceived' and count(parameter)=0]"
		[global::Android.Runtime.Register ("gameConfigurationReceived", "()V", "GetGameConfigurationReceivedHandler")]
		public override unsafe void GameConfigurationReceived ()
		{
			// No-argument ()V method; the cached ID is all the call needs.
			if (id_gameConfigurationReceived == IntPtr.Zero)
				id_gameConfigurationReceived = JNIEnv.GetMethodID (class_ref, "gameConfigurationReceived", "()V");
			// Dispatch follows the same exact-type test, with no arguments to convert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_gameConfigurationReceived);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "gameConfigurationReceived", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='gameDataError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseGameDataError']]"
		[global::Android.Runtime.Register ("gameDataError", "(Lcom/selvinex/util/FuseGameDataError;)V", "GetGameDataError_Lcom_selvinex_util_FuseGameDataError_Handler")]
		public abstract void GameDataError (global::Com.Selvinex.Util.FuseGameDataError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='gameDataError' and count(parameter)=2 and parameter[1][@type='com.selvinex.util.FuseGameDataError'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("gameDataError", "(Lcom/selvinex/util/FuseGameDataError;I)V", "GetGameDataError_Lcom_selvinex_util_FuseGameDataError_IHandler")]
		public abstract void GameDataError (global::Com.Selvinex.Util.FuseGameDataError p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='gameDataReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.GameKeyValuePairs']]"
		[global::Android.Runtime.Register ("gameDataReceived", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V", "GetGameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Handler")]
		public abstract void GameDataReceived (string p0, global::Com.Selvinex.Util.GameKeyValuePairs p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='gameDataReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.GameKeyValuePairs'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("gameDataReceived", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;I)V", "GetGameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_IHandler")]
		public abstract void GameDataReceived (string p0, global::Com.Selvinex.Util.GameKeyValuePairs p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='gameDataSetAcknowledged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("gameDataSetAcknowledged", "(I)V", "GetGameDataSetAcknowledged_IHandler")]
		public abstract void GameDataSetAcknowledged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='incentiveActionCompletedStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("incentiveActionCompletedStatus", "(Ljava/lang/String;)V", "GetIncentiveActionCompletedStatus_Ljava_lang_String_Handler")]
		public override unsafe void IncentiveActionCompletedStatus (string p0)
		{
			// The ID for incentiveActionCompletedStatus is looked up once against class_ref.
			if (id_incentiveActionCompletedStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_incentiveActionCompletedStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incentiveActionCompletedStatus", "(Ljava/lang/String;)V");

			// The single String becomes a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_incentiveActionCompletedStatus_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incentiveActionCompletedStatus", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees that reference once the call is done.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='mailAcknowledged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("mailAcknowledged", "(ILjava/lang/String;I)V", "GetMailAcknowledged_ILjava_lang_String_IHandler")]
		public override unsafe void MailAcknowledged (int p0, string p1, int p2)
		{
			// Signature (ILjava/lang/String;I)V: int, String, int.
			if (id_mailAcknowledged_ILjava_lang_String_I == IntPtr.Zero)
				id_mailAcknowledged_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "mailAcknowledged", "(ILjava/lang/String;I)V");

			// Only the middle argument needs a Java string; p0 and p2 go through as plain JValues.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mailAcknowledged_ILjava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailAcknowledged", "(ILjava/lang/String;I)V"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the string reference; the ints need no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='mailError' and count(parameter)=2 and parameter[1][@type='com.selvinex.util.FuseMailError'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("mailError", "(Lcom/selvinex/util/FuseMailError;I)V", "GetMailError_Lcom_selvinex_util_FuseMailError_IHandler")]
		public override unsafe void MailError (global::Com.Selvinex.Util.FuseMailError p0, int p1)
		{
			// Caches the ID for the mailError overload that takes an int, distinct from
			// mailListError's.
			if (id_mailError_Lcom_selvinex_util_FuseMailError_I == IntPtr.Zero)
				id_mailError_Lcom_selvinex_util_FuseMailError_I = JNIEnv.GetMethodID (class_ref, "mailError", "(Lcom/selvinex/util/FuseMailError;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mailError_Lcom_selvinex_util_FuseMailError_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailError", "(Lcom/selvinex/util/FuseMailError;I)V"), new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='mailListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseMailError']]"
		[global::Android.Runtime.Register ("mailListError", "(Lcom/selvinex/util/FuseMailError;)V", "GetMailListError_Lcom_selvinex_util_FuseMailError_Handler")]
		public override unsafe void MailListError (global::Com.Selvinex.Util.FuseMailError p0)
		{
			// mailListError takes only the FuseMailError, so its signature and cached ID differ
			// from mailError's.
			if (id_mailListError_Lcom_selvinex_util_FuseMailError_ == IntPtr.Zero)
				id_mailListError_Lcom_selvinex_util_FuseMailError_ = JNIEnv.GetMethodID (class_ref, "mailListError", "(Lcom/selvinex/util/FuseMailError;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mailListError_Lcom_selvinex_util_FuseMailError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailListError", "(Lcom/selvinex/util/FuseMailError;)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='mailListReceived' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.Mail&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetMailListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override unsafe void MailListReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Mail> p0, string p1)
		{
			// Signature (Ljava/util/ArrayList;Ljava/lang/String;)V, the same shape as
			// chatListReceived but a different Java method.
			if (id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V");

			// Converts the managed list of Mail into a local Java list handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Mail>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Frees both temporary references after the call, the list first and then the string.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='notificationAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notificationAction", "(Ljava/lang/String;)V", "GetNotificationAction_Ljava_lang_String_Handler")]
		public override unsafe void NotificationAction (string p0)
		{
			// The ID for notificationAction is cached on first use.
			if (id_notificationAction_Ljava_lang_String_ == IntPtr.Zero)
				id_notificationAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notificationAction", "(Ljava/lang/String;)V");

			// The one String argument becomes a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notificationAction_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notificationAction", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees that reference after either branch returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='purchaseVerification' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void PurchaseVerification (int p0, string p1, string p2)
		{
			// Signature (ILjava/lang/String;Ljava/lang/String;)V: an int and two Strings.
			if (id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V");

			// Each String gets its own local reference; p0 needs none.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Frees both string references, in the order they were created.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='rewardRedeemed' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V", "GetRewardRedeemed_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void RewardRedeemed (int p0, int p1, string p2, string p3)
		{
			// Signature (IILjava/lang/String;Ljava/lang/String;)V: two ints and then two Strings.
			if (id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V");

			// Only the two string arguments need local references; the names follow their Java
			// positions p2 and p3.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// Releases both string references after the call.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='sessionLoginError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseLoginError']]"
		[global::Android.Runtime.Register ("sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V", "GetSessionLoginError_Lcom_selvinex_util_FuseLoginError_Handler")]
		public override unsafe void SessionLoginError (global::Com.Selvinex.Util.FuseLoginError p0)
		{
			// The ID is looked up once with the single FuseLoginError parameter.
			if (id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ == IntPtr.Zero)
				id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ = JNIEnv.GetMethodID (class_ref, "sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='sessionStartReceived' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sessionStartReceived", "()V", "GetSessionStartReceivedHandler")]
		public override unsafe void SessionStartReceived ()
		{
			// Another ()V method; only the ID and the dispatch choice are involved.
			if (id_sessionStartReceived == IntPtr.Zero)
				id_sessionStartReceived = JNIEnv.GetMethodID (class_ref, "sessionStartReceived", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sessionStartReceived);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sessionStartReceived", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='setFuseGameDataError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseGameDataError']]"
		[global::Android.Runtime.Register ("setFuseGameDataError", "(Lcom/selvinex/util/FuseGameDataError;)V", "GetSetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_Handler")]
		public virtual unsafe void SetFuseGameDataError (global::Com.Selvinex.Util.FuseGameDataError p0)
		{
			// virtual rather than override: this member first appears on this class in the C#
			// hierarchy, not on FuseCallback. The ID is for the one-argument overload.
			if (id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_ == IntPtr.Zero)
				id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_ = JNIEnv.GetMethodID (class_ref, "setFuseGameDataError", "(Lcom/selvinex/util/FuseGameDataError;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFuseGameDataError", "(Lcom/selvinex/util/FuseGameDataError;)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='setFuseGameDataError' and count(parameter)=2 and parameter[1][@type='com.selvinex.util.FuseGameDataError'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setFuseGameDataError", "(Lcom/selvinex/util/FuseGameDataError;I)V", "GetSetFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_IHandler")]
		public virtual unsafe void SetFuseGameDataError (global::Com.Selvinex.Util.FuseGameDataError p0, int p1)
		{
			// Cached separately from the one-argument overload because JNI identifies a method by
			// name plus signature, here (Lcom/selvinex/util/FuseGameDataError;I)V.
			if (id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I == IntPtr.Zero)
				id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I = JNIEnv.GetMethodID (class_ref, "setFuseGameDataError", "(Lcom/selvinex/util/FuseGameDataError;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFuseGameDataError_Lcom_selvinex_util_FuseGameDataError_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFuseGameDataError", "(Lcom/selvinex/util/FuseGameDataError;I)V"), new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='setGameData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.GameKeyValuePairs']]"
		[global::Android.Runtime.Register ("setGameData", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V", "GetSetGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Handler")]
		public virtual unsafe void SetGameData (string p0, global::Com.Selvinex.Util.GameKeyValuePairs p1)
		{
			// Also introduced as virtual here. Its ID is for signature
			// (Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V.
			if (id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ == IntPtr.Zero)
				id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ = JNIEnv.GetMethodID (class_ref, "setGameData", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V");

			// The string becomes a local reference; the GameKeyValuePairs wrapper supplies its own
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGameData", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseGameDataCallback']/method[@name='timeUpdated' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("timeUpdated", "(I)V", "GetTimeUpdated_IHandler")]
		public override unsafe void TimeUpdated (int p0)
		{
			// Signature (I)V: one int, no return value.
			if (id_timeUpdated_I == IntPtr.Zero)
				id_timeUpdated_I = JNIEnv.GetMethodID (class_ref, "timeUpdated", "(I)V");
			// The int goes straight into a JValue. As in the other outbound methods, a managed
			// subclass gets the non-virtual call to this Java class's timeUpdated.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_timeUpdated_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "timeUpdated", "(I)V"), new JValue (p0));
		}

	}
}
#pragma warning restore 0169
