/*
 * Gives .NET code static access to the Java class com/selvinex/FuseSDK through JNI, plus a
 * constructor that creates Java instances. Each property and method looks up its static method ID
 * on first use, stores it in its own static field, and then calls the Java method on class_ref.
 * The result is converted by type: strings through GetString, the friends list through JavaList,
 * the configuration map through JavaDictionary, the account type through GetObject, and booleans
 * and ints directly. The only state kept here is the cached class handle and these IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Selvinex {
	/// <summary>
	///  The primary API surface for the FuseSDK
	///</summary>
	[global::Android.Runtime.RegisterAttribute ("com/selvinex/FuseSDK", DoNotGenerateAcw=true)]
	public class FuseSDK : global::Java.Lang.Object {
		/// <summary>
		/// There is one static ID per property getter below; each starts at IntPtr.Zero and is
		/// filled on that getter's first read.
		/// </summary>
		static IntPtr getFriendsList_S_jmethodId;

		static IntPtr getFuseID_S_jmethodId;

		static IntPtr getGameConfiguration_S_jmethodId;

		static IntPtr isNotificationAvailable_S_jmethodId;

		static IntPtr getOriginalAccountAlias_S_jmethodId;

		static IntPtr getOriginalAccountID_S_jmethodId;

		static IntPtr getOriginalAccountType_S_jmethodId;

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Every method ID in this type is resolved against this handle, so the class
				// lookup always runs before any method lookup.
				return JNIEnv.FindClass ("com/selvinex/FuseSDK", ref java_class_handle);
			}
		}

		/// <summary>
		/// These identify the Java class and .NET type this wrapper binds; the constructor compares
		/// GetType() with typeof (FuseSDK) to decide how the Java object is made.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseSDK); }
		}

		/// <summary>
		/// Adopts an existing Java FuseSDK reference according to transfer instead of creating a
		/// new Java object.
		/// </summary>
		protected FuseSDK (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		/// <summary>
		/// The base call starts the wrapper with no Java object; the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FuseSDK ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java type registered for that subclass, so creation
				// goes by GetType() and signature "()V" rather than by FuseSDK's cached
				// constructor ID.
				if (GetType () != typeof (FuseSDK)) {
					// SetHandle must come before FinishCreateInstance, which reads Handle to run
					// the Java constructor on the allocated object. TransferLocalRef lets the
					// wrapper take over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// On the exact-type path, the "<init>" ID of com/selvinex/FuseSDK is cached and
				// run on the new object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		public static global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> FriendsList {
			[global::Android.Runtime.Register ("getFriendsList", "()Ljava/util/List;", "GetGetFriendsListHandler")] get {
				// getFriendsList is called on every read, so the list reflects the Java state at
				// that read. FromJniHandle wraps the java.util.List as a JavaList of Player and,
				// with TransferLocalRef, takes over the returned local reference.
				if (getFriendsList_S_jmethodId == IntPtr.Zero)
					getFriendsList_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "getFriendsList", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, getFriendsList_S_jmethodId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string FuseID {
			[global::Android.Runtime.Register ("getFuseID", "()Ljava/lang/String;", "GetGetFuseIDHandler")] get {
				if (getFuseID_S_jmethodId == IntPtr.Zero)
					getFuseID_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "getFuseID", "()Ljava/lang/String;");
				try {
					// GetString turns the returned Java String handle into a .NET string and
					// releases its local reference in the same call.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, getFuseID_S_jmethodId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static global::System.Collections.Generic.IDictionary<string, string> GameConfiguration {
			// The Java method is declared to return a HashMap; here it is exposed as
			// IDictionary<string, string> through JavaDictionary.
			[global::Android.Runtime.Register ("getGameConfiguration", "()Ljava/util/HashMap;", "GetGetGameConfigurationHandler")] get {
				if (getGameConfiguration_S_jmethodId == IntPtr.Zero)
					getGameConfiguration_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "getGameConfiguration", "()Ljava/util/HashMap;");
				try {
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, getGameConfiguration_S_jmethodId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static bool IsNotificationAvailable {
			[global::Android.Runtime.Register ("isNotificationAvailable", "()Z", "GetIsNotificationAvailableHandler")] get {
				if (isNotificationAvailable_S_jmethodId == IntPtr.Zero)
					isNotificationAvailable_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "isNotificationAvailable", "()Z");
				try {
					// Signature "()Z": the Java boolean comes back directly, with no handle to
					// release.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, isNotificationAvailable_S_jmethodId);
				} finally {
				}
			}
		}

		public static string OriginalAccountAlias {
			[global::Android.Runtime.Register ("getOriginalAccountAlias", "()Ljava/lang/String;", "GetGetOriginalAccountAliasHandler")] get {
				if (getOriginalAccountAlias_S_jmethodId == IntPtr.Zero)
					getOriginalAccountAlias_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "getOriginalAccountAlias", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, getOriginalAccountAlias_S_jmethodId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static string OriginalAccountID {
			[global::Android.Runtime.Register ("getOriginalAccountID", "()Ljava/lang/String;", "GetGetOriginalAccountIDHandler")] get {
				if (getOriginalAccountID_S_jmethodId == IntPtr.Zero)
					getOriginalAccountID_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "getOriginalAccountID", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, getOriginalAccountID_S_jmethodId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static global::Com.Selvinex.Util.AccountType OriginalAccountType {
			[global::Android.Runtime.Register ("getOriginalAccountType", "()Lcom/selvinex/util/AccountType;", "GetGetOriginalAccountTypeHandler")] get {
				if (getOriginalAccountType_S_jmethodId == IntPtr.Zero)
					getOriginalAccountType_S_jmethodId = JNIEnv.GetStaticMethodID (class_ref, "getOriginalAccountType", "()Lcom/selvinex/util/AccountType;");
				try {
					// GetObject wraps the returned handle as AccountType, the .NET type bound to
					// com/selvinex/util/AccountType named in the signature.
					return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AccountType> (JNIEnv.CallStaticObjectMethod  (class_ref, getOriginalAccountType_S_jmethodId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_acceptFriend_Ljava_lang_String_;

		static IntPtr id_addFriend_Ljava_lang_String_;

		static IntPtr id_connected;
		[global::Android.Runtime.Register ("connected", "()Z", "")]
		public static unsafe bool Connected ()
		{
			// The zero check means the lookup happens only on the first call. Two threads arriving
			// together may both look it up, and each stores a valid ID for the same method.
			if (id_connected == IntPtr.Zero)
				id_connected = JNIEnv.GetStaticMethodID (class_ref, "connected", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_connected);
			} finally {
			}
		}

		static IntPtr id_dataEnabled;
		[global::Android.Runtime.Register ("dataEnabled", "()Z", "")]
		public static unsafe bool DataEnabled ()
		{
			if (id_dataEnabled == IntPtr.Zero)
				id_dataEnabled = JNIEnv.GetStaticMethodID (class_ref, "dataEnabled", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_dataEnabled);
			} finally {
			}
		}

		static IntPtr id_deviceLogin_Ljava_lang_String_;
		static IntPtr id_disableData;
		[global::Android.Runtime.Register ("disableData", "()V", "")]
		public static unsafe void DisableData ()
		{
			if (id_disableData == IntPtr.Zero)
				id_disableData = JNIEnv.GetStaticMethodID (class_ref, "disableData", "()V");
			try {
				// A static void call with no arguments: no result or handle comes back, so nothing
				// needs converting or releasing.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_disableData);
			} finally {
			}
		}

		static IntPtr id_displayMoreGames;
		[global::Android.Runtime.Register ("displayMoreGames", "()V", "")]
		public static unsafe void DisplayMoreGames ()
		{
			if (id_displayMoreGames == IntPtr.Zero)
				id_displayMoreGames = JNIEnv.GetStaticMethodID (class_ref, "displayMoreGames", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_displayMoreGames);
			} finally {
			}
		}

		static IntPtr id_displayNotifications;
		[global::Android.Runtime.Register ("displayNotifications", "()V", "")]
		public static unsafe void DisplayNotifications ()
		{
			if (id_displayNotifications == IntPtr.Zero)
				id_displayNotifications = JNIEnv.GetStaticMethodID (class_ref, "displayNotifications", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_displayNotifications);
			} finally {
			}
		}

		static IntPtr id_emailLogin_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_enableData;
		[global::Android.Runtime.Register ("enableData", "()V", "")]
		public static unsafe void EnableData ()
		{
			if (id_enableData == IntPtr.Zero)
				id_enableData = JNIEnv.GetStaticMethodID (class_ref, "enableData", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_enableData);
			} finally {
			}
		}

		static IntPtr id_endSession;
		[global::Android.Runtime.Register ("endSession", "()V", "")]
		public static unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetStaticMethodID (class_ref, "endSession", "()V");
			try {
				// Like the other no-argument void calls here, this forwards to Java and returns no
				// outcome; a Java exception thrown during the call surfaces as a managed
				// exception.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_endSession);
			} finally {
			}
		}

		static IntPtr id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_friendsPushNotification_Ljava_lang_String_;
		static IntPtr id_fuseLogin_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_gamesPlayed;
		[global::Android.Runtime.Register ("gamesPlayed", "()I", "")]
		public static unsafe int GamesPlayed ()
		{
			if (id_gamesPlayed == IntPtr.Zero)
				id_gamesPlayed = JNIEnv.GetStaticMethodID (class_ref, "gamesPlayed", "()I");
			try {
				// Signature "()I" maps to CallStaticIntMethod, which returns the Java int
				// unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_gamesPlayed);
			} finally {
			}
		}

		static IntPtr id_getGameConfigurationValue_Ljava_lang_String_;
		static IntPtr id_getGameData_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_;
		static IntPtr id_getIAPOfferInfoForZoneID_Ljava_lang_String_;
		static IntPtr id_getRewardedInfoForZoneID_Ljava_lang_String_;
		static IntPtr id_getVirtualGoodsOfferInfoForZoneID_Ljava_lang_String_;
		static IntPtr id_googlePlayLogin_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_isAdAvailableForZoneID_Ljava_lang_String_;
		static IntPtr id_libraryVersion;
		[global::Android.Runtime.Register ("libraryVersion", "()Ljava/lang/String;", "")]
		public static unsafe string LibraryVersion ()
		{
			if (id_libraryVersion == IntPtr.Zero)
				id_libraryVersion = JNIEnv.GetStaticMethodID (class_ref, "libraryVersion", "()Ljava/lang/String;");
			try {
				// Converted the same way as FuseID: the returned String handle becomes a .NET
				// string and its local reference is released.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_libraryVersion), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_migrateFriends_Ljava_lang_String_;
		static IntPtr id_pauseSession;
		[global::Android.Runtime.Register ("pauseSession", "()V", "")]
		public static unsafe void PauseSession ()
		{
			if (id_pauseSession == IntPtr.Zero)
				id_pauseSession = JNIEnv.GetStaticMethodID (class_ref, "pauseSession", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pauseSession);
			} finally {
			}
		}

		static IntPtr id_preloadAdForZoneID_Ljava_lang_String_;
		static IntPtr id_registerAge_I;
		static IntPtr id_registerBirthday_III;
		static IntPtr id_registerCurrency_II;
		static IntPtr id_registerCustomEvent_II;
		static IntPtr id_registerCustomEvent_ILjava_lang_String_;
		static IntPtr id_registerGender_Lcom_selvinex_util_Gender_;
		static IntPtr id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_;
		static IntPtr id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_DLjava_lang_String_;
		static IntPtr id_registerLevel_I;
		static IntPtr id_registerParentalConsent_Z;
		static IntPtr id_registerVirtualGoodsPurchase_III;
		static IntPtr id_rejectFriend_Ljava_lang_String_;
		static IntPtr id_removeFriend_Ljava_lang_String_;
		static IntPtr id_removeListener;
		[global::Android.Runtime.Register ("removeListener", "()V", "")]
		public static unsafe void RemoveListener ()
		{
			if (id_removeListener == IntPtr.Zero)
				id_removeListener = JNIEnv.GetStaticMethodID (class_ref, "removeListener", "()V");
			try {
				// This only forwards to Java; this wrapper holds no listener reference, so nothing
				// on the .NET side needs clearing.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_removeListener);
			} finally {
			}
		}

		static IntPtr id_resumeSession_Landroid_app_Activity_;
		static IntPtr id_setGameData_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		static IntPtr id_setListener_Lcom_selvinex_FuseSDKListener_;
		static IntPtr id_setPlatform_Ljava_lang_String_;
		static IntPtr id_setRewardedVideoUserID_Ljava_lang_String_;
		static IntPtr id_setupPushNotifications_Landroid_content_Intent_IIarrayLjava_lang_String_;
		static IntPtr id_setupPushNotifications_Ljava_lang_String_Landroid_content_Intent_II;
		static IntPtr id_showAdForZoneID_Ljava_lang_String_Ljava_util_HashMap_;
		static IntPtr id_startSession_Ljava_lang_String_Landroid_app_Activity_Lcom_selvinex_FuseSDKListener_Ljava_util_HashMap_;
		static IntPtr id_twitterLogin_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_updateFriendsListFromServer;
		[global::Android.Runtime.Register ("updateFriendsListFromServer", "()V", "")]
		public static unsafe void UpdateFriendsListFromServer ()
		{
			if (id_updateFriendsListFromServer == IntPtr.Zero)
				id_updateFriendsListFromServer = JNIEnv.GetStaticMethodID (class_ref, "updateFriendsListFromServer", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateFriendsListFromServer);
			} finally {
			}
		}

		static IntPtr id_userPushNotification_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_utcTimeFromServer;
		/// <summary>
		/// Registered as "()V", so the caller gets nothing back; the call only invokes the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("utcTimeFromServer", "()V", "")]
		public static unsafe void UtcTimeFromServer ()
		{
			if (id_utcTimeFromServer == IntPtr.Zero)
				id_utcTimeFromServer = JNIEnv.GetStaticMethodID (class_ref, "utcTimeFromServer", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_utcTimeFromServer);
			} finally {
			}
		}

		static IntPtr id_zoneHasIAPOffer_Ljava_lang_String_;
		static IntPtr id_zoneHasRewarded_Ljava_lang_String_;
		static IntPtr id_zoneHasVirtualGoodsOffer_Ljava_lang_String_;
		/// <summary>
		/// Each call builds a new IFuseSDKListenerImplementor bound to this FuseSDK instance;
		/// nothing is stored in this object.
		/// </summary>
		private IFuseSDKListenerImplementor __CreateIFuseSDKListenerImplementor ()
		{
			return new IFuseSDKListenerImplementor (this);
		}
	}
}
