/*
 * Exposes a Java enum of action kinds to C# through JNI: one static property per enum constant, an
 * instance message code, and a few static lookups. Every member reaches the Java class through
 * class_ref, which finds it once and then reuses it. On its first run, each member looks up a JNI
 * field or method ID and caches it in a static IntPtr, so later calls skip the name-and-signature
 * search. Getters wrap the returned local reference in a managed ActionType that takes it over.
 * Setters make a temporary local handle, write it, then release it. No setup call is needed before
 * any member.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']"
	[global::Android.Runtime.Register ("com/selvinex/util/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per constant property below, each starting at IntPtr.Zero,
		/// which the properties treat as not yet looked up. A field ID stays valid while the class
		/// stays loaded, so once filled it is reused by every later get and set. Two threads
		/// reaching the same property for the first time may both do the lookup; each stores an
		/// equally valid ID, so the overlap only costs a repeated search.
		/// </summary>
		private static IntPtr ACTION_ACCEPT_FRIEND_jfieldId, ACTION_ADD_FRIEND_jfieldId, ACTION_AD_CLICK_jfieldId, ACTION_AD_DISPLAY_jfieldId, ACTION_AGE_UPDATE_jfieldId, ACTION_ANALYTICS_jfieldId, ACTION_DELETE_MESSAGE_jfieldId, ACTION_DELETE_SIGN_POST_jfieldId, ACTION_FETCH_SERVER_UTC_TIME_jfieldId, ACTION_FUSEAD_CLICK_jfieldId, ACTION_FUSEAD_VIEW_jfieldId, ACTION_FUSE_AD_SKIP_jfieldId, ACTION_FUSE_REGISTER_GCM_jfieldId, ACTION_GAME_CRASH_jfieldId, ACTION_GENDER_UPDATE_jfieldId, ACTION_GET_AD_jfieldId, ACTION_GET_ENEMIES_LIST_jfieldId, ACTION_GET_FRIENDS_LIST_jfieldId, ACTION_GET_GAME_DATA_jfieldId, ACTION_GET_MAIL_jfieldId, ACTION_GET_MESSAGE_LIST_jfieldId, ACTION_GET_SIGN_POSTS_jfieldId, ACTION_GET_USER_TRANSACTION_LOG_jfieldId, ACTION_INAPP_PURCHASE_jfieldId, ACTION_LOCATION_jfieldId, ACTION_LOG_USER_TRANSACTION_jfieldId, ACTION_MARK_MAIL_AS_READ_jfieldId, ACTION_MIGRATE_FRIENDS_jfieldId, ACTION_MORE_GAMES_AD_CLICK_jfieldId, ACTION_MORE_GAMES_AD_VIEW_jfieldId, ACTION_MORE_GAMES_VIEW_jfieldId, ACTION_NETWORK_AD_CLICK_jfieldId, ACTION_NETWORK_AD_CLOSE_jfieldId, ACTION_NETWORK_AD_COMPLETE_jfieldId, ACTION_NETWORK_AD_REQUEST_jfieldId, ACTION_NETWORK_AD_VIEW_jfieldId, ACTION_NETWORK_LOAD_FAIL_jfieldId, ACTION_NETWORK_NOT_READY_jfieldId, ACTION_NETWORK_SHOW_FAIL_jfieldId, ACTION_NETWORK_VIDEO_SKIP_jfieldId, ACTION_NOTIFICATION_CLICK_jfieldId, ACTION_NOTIFICATION_VIEW_jfieldId, ACTION_POST_MESSAGE_jfieldId, ACTION_PUSH_NOTIFICATION_VIEW_jfieldId, ACTION_REGISTER_FRIENDS_LIST_jfieldId, ACTION_REGISTER_ID_jfieldId, ACTION_REGISTER_RESOURCE_jfieldId, ACTION_REJECT_FRIEND_jfieldId, ACTION_REMOVE_FRIEND_jfieldId, ACTION_RESUME_SESSION_jfieldId, ACTION_REWARDED_VIDEO_COMPLETED_jfieldId, ACTION_SEND_MAIL_jfieldId, ACTION_SEND_PUSH_LIST_jfieldId, ACTION_SEND_PUSH_USER_jfieldId, ACTION_SESSION_END_jfieldId, ACTION_SESSION_START_jfieldId, ACTION_SET_GAME_DATA_jfieldId, ACTION_SET_SIGN_POST_jfieldId, ACTION_SPLASH_CLICK_jfieldId, ACTION_SPLASH_VIEW_jfieldId, ACTION_SUSPEND_SESSION_jfieldId, ACTION_TOKEN_RECEIVED_jfieldId, ACTION_USER_OPT_OUT_jfieldId;

	/// <summary>
	/// Holds the Java class reference that JNIEnv.FindClass fills through its ref parameter; it
	/// stays zero until class_ref is first read, and the members below reach the class through
	/// class_ref rather than reading this field directly.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// Resolves the class by its slash-separated JNI name; passing java_class_handle by
			// reference lets FindClass store the result there and hand back the stored value on
			// later reads instead of searching again. If the class cannot be found, the first
			// member touched fails at this step, since every property and method starts from this
			// value.
			return JNIEnv.FindClass ("com/selvinex/util/ActionType", ref java_class_handle);
		}
	}

	/// <summary>
	/// Reports the Java class this binding stands for, paired with ThresholdType below; the
	/// Java.Lang.Object base reads the two together, and because the class is sealed no managed
	/// subclass can make the instance type differ from them.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed half of the pair: the C# type whose Java class ThresholdClass returns, kept in
	/// step with it so the base class sees one consistent binding.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (ActionType); }
	}

	/// <summary>
	/// Wraps an existing Java enum reference rather than creating a Java object; GetObject uses
	/// this signature when it builds wrappers for the getters and lookups below. transfer tells the
	/// base class whether it takes over javaReference, as TransferLocalRef does throughout this
	/// class, or must leave it with the caller.
	/// </summary>
	internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

		/// <summary>
		/// Maps onto the Java static field ACTION_ACCEPT_FRIEND. Getter and setter share one cached
		/// field ID, so whichever of them runs first performs the lookup for both.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_ACCEPT_FRIEND")]
		public static global::Com.Selvinex.Util.ActionType ActionAcceptFriend {
			get {
				// Zero means no lookup has happened yet; the descriptor names this enum class as
				// the field's type, and it must match the Java declaration exactly or the lookup
				// fails.
				if (ACTION_ACCEPT_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_ACCEPT_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_ACCEPT_FRIEND", "Lcom/selvinex/util/ActionType;");
				// Returns a JNI local reference to the object held by the field, or a null
				// reference if the field holds null; at this point no managed object owns it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_ACCEPT_FRIEND_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which takes it over
				// and frees it, so the getter leaves nothing for the caller to release; a null
				// handle comes back as a null ActionType.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Repeats the ID check because the setter may be the first accessor of this pair to
			// run, in which case the getter has not filled the slot.
			set {
				if (ACTION_ACCEPT_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_ACCEPT_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_ACCEPT_FRIEND", "Lcom/selvinex/util/ActionType;");
				// ToLocalJniHandle makes a fresh local reference from the managed wrapper, or zero
				// for null, kept apart from the wrapper's own handle so it can be released below
				// without disturbing value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_ACCEPT_FRIEND_jfieldId, native_value);
				// Deleting the temporary reference straight after the write stops repeated sets
				// from piling up local references in the current JNI frame; the Java field keeps
				// its own reference, so the stored object stays reachable.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds the Java constant ACTION_ADD_FRIEND with the same get and set steps as the
		/// property above. Only the field ID is cached, so each get reads the Java field afresh and
		/// sees whatever a set or Java code stored since.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_ADD_FRIEND")]
		public static global::Com.Selvinex.Util.ActionType ActionAddFriend {
			get {
				if (ACTION_ADD_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_ADD_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_ADD_FRIEND", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_ADD_FRIEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_ADD_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_ADD_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_ADD_FRIEND", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_ADD_FRIEND_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_AD_CLICK. The very first access of any member pays for the class lookup
		/// through class_ref, the first access of this property then pays for the field-ID lookup,
		/// and after both a get is one JNI field read plus wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_AD_CLICK")]
		public static global::Com.Selvinex.Util.ActionType ActionAdClick {
			get {
				if (ACTION_AD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_AD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_AD_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_AD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_AD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_AD_CLICK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Worked trace for ACTION_AD_DISPLAY: the first get finds ACTION_AD_DISPLAY_jfieldId equal
		/// to IntPtr.Zero, calls GetStaticFieldID and stores the ID; a second get finds it non-zero
		/// and goes straight to GetStaticObjectField.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_AD_DISPLAY")]
		public static global::Com.Selvinex.Util.ActionType ActionAdDisplay {
			get {
				if (ACTION_AD_DISPLAY_jfieldId == IntPtr.Zero)
					ACTION_AD_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_AD_DISPLAY", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_AD_DISPLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_AD_DISPLAY_jfieldId == IntPtr.Zero)
					ACTION_AD_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_AD_DISPLAY", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_AD_DISPLAY_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_AGE_UPDATE. The name string in the lookup must match the Java field
		/// character for character; renaming the C# property is harmless, while editing that string
		/// makes GetStaticFieldID fail on first access.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_AGE_UPDATE")]
		public static global::Com.Selvinex.Util.ActionType ActionAgeUpdate {
			get {
				if (ACTION_AGE_UPDATE_jfieldId == IntPtr.Zero)
					ACTION_AGE_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_AGE_UPDATE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_AGE_UPDATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_AGE_UPDATE_jfieldId == IntPtr.Zero)
					ACTION_AGE_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_AGE_UPDATE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_AGE_UPDATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_ANALYTICS. The Register attribute and the two GetStaticFieldID calls each
		/// spell the Java name on their own, so a rename on the Java side needs all three copies in
		/// this property changed together.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_ANALYTICS")]
		public static global::Com.Selvinex.Util.ActionType ActionAnalytics {
			get {
				if (ACTION_ANALYTICS_jfieldId == IntPtr.Zero)
					ACTION_ANALYTICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_ANALYTICS", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_ANALYTICS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_ANALYTICS_jfieldId == IntPtr.Zero)
					ACTION_ANALYTICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_ANALYTICS", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_ANALYTICS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_DELETE_MESSAGE. Ownership of __ret passes to the returned wrapper through
		/// TransferLocalRef, so adding a DeleteLocalRef on it here would release the same reference
		/// twice.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_DELETE_MESSAGE")]
		public static global::Com.Selvinex.Util.ActionType ActionDeleteMessage {
			get {
				if (ACTION_DELETE_MESSAGE_jfieldId == IntPtr.Zero)
					ACTION_DELETE_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_DELETE_MESSAGE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_DELETE_MESSAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_DELETE_MESSAGE_jfieldId == IntPtr.Zero)
					ACTION_DELETE_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_DELETE_MESSAGE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_DELETE_MESSAGE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_DELETE_SIGN_POST. If the field lookup throws, the slot stays at IntPtr.Zero
		/// and the next access simply tries the lookup again; the slots of other constants are not
		/// touched.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_DELETE_SIGN_POST")]
		public static global::Com.Selvinex.Util.ActionType ActionDeleteSignPost {
			get {
				if (ACTION_DELETE_SIGN_POST_jfieldId == IntPtr.Zero)
					ACTION_DELETE_SIGN_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_DELETE_SIGN_POST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_DELETE_SIGN_POST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_DELETE_SIGN_POST_jfieldId == IntPtr.Zero)
					ACTION_DELETE_SIGN_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_DELETE_SIGN_POST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_DELETE_SIGN_POST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_FETCH_SERVER_UTC_TIME. The returned wrapper is not stored anywhere in this
		/// class, so two reads make two JNI field reads, each producing its own local reference
		/// that its wrapper takes over.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_FETCH_SERVER_UTC_TIME")]
		public static global::Com.Selvinex.Util.ActionType ActionFetchServerUtcTime {
			get {
				if (ACTION_FETCH_SERVER_UTC_TIME_jfieldId == IntPtr.Zero)
					ACTION_FETCH_SERVER_UTC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FETCH_SERVER_UTC_TIME", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_FETCH_SERVER_UTC_TIME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_FETCH_SERVER_UTC_TIME_jfieldId == IntPtr.Zero)
					ACTION_FETCH_SERVER_UTC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FETCH_SERVER_UTC_TIME", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_FETCH_SERVER_UTC_TIME_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_FUSEAD_CLICK. The field descriptor has the JNI form L, slash-separated
		/// class path, semicolon; it names this enum type, so the Java field must be declared with
		/// that type for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_FUSEAD_CLICK")]
		public static global::Com.Selvinex.Util.ActionType ActionFuseadClick {
			get {
				if (ACTION_FUSEAD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_FUSEAD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSEAD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_FUSEAD_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_FUSEAD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_FUSEAD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSEAD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_FUSEAD_CLICK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_FUSEAD_VIEW. The setter writes the Java static field itself, not a managed
		/// copy, so after a set, Java code reading ACTION_FUSEAD_VIEW and every later get here see
		/// the new object.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_FUSEAD_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionFuseadView {
			get {
				if (ACTION_FUSEAD_VIEW_jfieldId == IntPtr.Zero)
					ACTION_FUSEAD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSEAD_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_FUSEAD_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_FUSEAD_VIEW_jfieldId == IntPtr.Zero)
					ACTION_FUSEAD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSEAD_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_FUSEAD_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_FUSE_AD_SKIP. Order in the setter matters: the temporary handle must exist
		/// before SetStaticField and may only be deleted after it, since Java reads the reference
		/// during the write.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_FUSE_AD_SKIP")]
		public static global::Com.Selvinex.Util.ActionType ActionFuseAdSkip {
			get {
				if (ACTION_FUSE_AD_SKIP_jfieldId == IntPtr.Zero)
					ACTION_FUSE_AD_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSE_AD_SKIP", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_FUSE_AD_SKIP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_FUSE_AD_SKIP_jfieldId == IntPtr.Zero)
					ACTION_FUSE_AD_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSE_AD_SKIP", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_FUSE_AD_SKIP_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_FUSE_REGISTER_GCM. Setting null becomes a zero handle from
		/// ToLocalJniHandle, so the Java field is written as null and a later get returns null.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_FUSE_REGISTER_GCM")]
		public static global::Com.Selvinex.Util.ActionType ActionFuseRegisterGcm {
			get {
				if (ACTION_FUSE_REGISTER_GCM_jfieldId == IntPtr.Zero)
					ACTION_FUSE_REGISTER_GCM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSE_REGISTER_GCM", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_FUSE_REGISTER_GCM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_FUSE_REGISTER_GCM_jfieldId == IntPtr.Zero)
					ACTION_FUSE_REGISTER_GCM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_FUSE_REGISTER_GCM", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_FUSE_REGISTER_GCM_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GAME_CRASH. Getter and setter both test the slot before use because either
		/// may be called first; neither relies on the other having run.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GAME_CRASH")]
		public static global::Com.Selvinex.Util.ActionType ActionGameCrash {
			get {
				if (ACTION_GAME_CRASH_jfieldId == IntPtr.Zero)
					ACTION_GAME_CRASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GAME_CRASH", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GAME_CRASH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GAME_CRASH_jfieldId == IntPtr.Zero)
					ACTION_GAME_CRASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GAME_CRASH", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GAME_CRASH_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GENDER_UPDATE. Its result can go straight into IsDataAction or
		/// GetServerUrlForActionCode, or be read for MessageCode, all of which work on the Java
		/// object behind the wrapper's Handle.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GENDER_UPDATE")]
		public static global::Com.Selvinex.Util.ActionType ActionGenderUpdate {
			get {
				if (ACTION_GENDER_UPDATE_jfieldId == IntPtr.Zero)
					ACTION_GENDER_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GENDER_UPDATE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GENDER_UPDATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GENDER_UPDATE_jfieldId == IntPtr.Zero)
					ACTION_GENDER_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GENDER_UPDATE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GENDER_UPDATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_AD. GetStaticObjectField is used rather than a primitive field read
		/// because the field holds an object reference, and it receives the same class_ref the ID
		/// was looked up on.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_AD")]
		public static global::Com.Selvinex.Util.ActionType ActionGetAd {
			get {
				if (ACTION_GET_AD_jfieldId == IntPtr.Zero)
					ACTION_GET_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_AD", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_AD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_AD_jfieldId == IntPtr.Zero)
					ACTION_GET_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_AD", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_AD_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_ENEMIES_LIST. A field ID found on class_ref is only meaningful together
		/// with that class, which is why both the read and the write pass class_ref alongside the
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_ENEMIES_LIST")]
		public static global::Com.Selvinex.Util.ActionType ActionGetEnemiesList {
			get {
				if (ACTION_GET_ENEMIES_LIST_jfieldId == IntPtr.Zero)
					ACTION_GET_ENEMIES_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_ENEMIES_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_ENEMIES_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_ENEMIES_LIST_jfieldId == IntPtr.Zero)
					ACTION_GET_ENEMIES_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_ENEMIES_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_ENEMIES_LIST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_FRIENDS_LIST. The getter does no checks on the object it reads, so a
		/// field that Java reports as null reaches the caller as null, and code that dereferences
		/// the result has to allow for that.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_FRIENDS_LIST")]
		public static global::Com.Selvinex.Util.ActionType ActionGetFriendsList {
			get {
				if (ACTION_GET_FRIENDS_LIST_jfieldId == IntPtr.Zero)
					ACTION_GET_FRIENDS_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_FRIENDS_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_FRIENDS_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_FRIENDS_LIST_jfieldId == IntPtr.Zero)
					ACTION_GET_FRIENDS_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_FRIENDS_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_FRIENDS_LIST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_GAME_DATA. Each read creates one local reference that GetObject takes
		/// over and frees, so the read leaves no local reference behind for the caller.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_GAME_DATA")]
		public static global::Com.Selvinex.Util.ActionType ActionGetGameData {
			get {
				if (ACTION_GET_GAME_DATA_jfieldId == IntPtr.Zero)
					ACTION_GET_GAME_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_GAME_DATA", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_GAME_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_GAME_DATA_jfieldId == IntPtr.Zero)
					ACTION_GET_GAME_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_GAME_DATA", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_GAME_DATA_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_MAIL. Two wrappers from separate reads refer to the same Java constant,
		/// so state changed through one of them, such as MessageCode, shows up through the other.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_MAIL")]
		public static global::Com.Selvinex.Util.ActionType ActionGetMail {
			get {
				if (ACTION_GET_MAIL_jfieldId == IntPtr.Zero)
					ACTION_GET_MAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_MAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_MAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_MAIL_jfieldId == IntPtr.Zero)
					ACTION_GET_MAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_MAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_MAIL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_MESSAGE_LIST. The name and type strings are fixed; only the field ID
		/// varies, found on the first access and then reused by every later call.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_MESSAGE_LIST")]
		public static global::Com.Selvinex.Util.ActionType ActionGetMessageList {
			get {
				if (ACTION_GET_MESSAGE_LIST_jfieldId == IntPtr.Zero)
					ACTION_GET_MESSAGE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_MESSAGE_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_MESSAGE_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_MESSAGE_LIST_jfieldId == IntPtr.Zero)
					ACTION_GET_MESSAGE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_MESSAGE_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_MESSAGE_LIST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_SIGN_POSTS, plural, unlike ACTION_SET_SIGN_POST and
		/// ACTION_DELETE_SIGN_POST; each spelling has to follow its own Java field name, not its
		/// neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_SIGN_POSTS")]
		public static global::Com.Selvinex.Util.ActionType ActionGetSignPosts {
			get {
				if (ACTION_GET_SIGN_POSTS_jfieldId == IntPtr.Zero)
					ACTION_GET_SIGN_POSTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_SIGN_POSTS", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_SIGN_POSTS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_SIGN_POSTS_jfieldId == IntPtr.Zero)
					ACTION_GET_SIGN_POSTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_SIGN_POSTS", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_SIGN_POSTS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_GET_USER_TRANSACTION_LOG. The slot and the Java name string are what the
		/// code depends on; the C# property name matters only to callers.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_USER_TRANSACTION_LOG")]
		public static global::Com.Selvinex.Util.ActionType ActionGetUserTransactionLog {
			get {
				if (ACTION_GET_USER_TRANSACTION_LOG_jfieldId == IntPtr.Zero)
					ACTION_GET_USER_TRANSACTION_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_USER_TRANSACTION_LOG", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_GET_USER_TRANSACTION_LOG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_GET_USER_TRANSACTION_LOG_jfieldId == IntPtr.Zero)
					ACTION_GET_USER_TRANSACTION_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_GET_USER_TRANSACTION_LOG", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_GET_USER_TRANSACTION_LOG_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_INAPP_PURCHASE. Reading this property changes no Java state; only the
		/// setter writes, and it writes exactly the one static field named in its lookup.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_INAPP_PURCHASE")]
		public static global::Com.Selvinex.Util.ActionType ActionInappPurchase {
			get {
				if (ACTION_INAPP_PURCHASE_jfieldId == IntPtr.Zero)
					ACTION_INAPP_PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_INAPP_PURCHASE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_INAPP_PURCHASE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_INAPP_PURCHASE_jfieldId == IntPtr.Zero)
					ACTION_INAPP_PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_INAPP_PURCHASE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_INAPP_PURCHASE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_LOCATION. Worked setter trace: value becomes a new local handle h,
		/// SetStaticField stores h's object in ACTION_LOCATION, DeleteLocalRef drops h, and the
		/// field still refers to the object.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_LOCATION")]
		public static global::Com.Selvinex.Util.ActionType ActionLocation {
			get {
				if (ACTION_LOCATION_jfieldId == IntPtr.Zero)
					ACTION_LOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_LOCATION", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_LOCATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_LOCATION_jfieldId == IntPtr.Zero)
					ACTION_LOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_LOCATION", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_LOCATION_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_LOG_USER_TRANSACTION. Getter and setter both finish without leaving local
		/// references, so the property can be used inside a long loop without managing JNI frames.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_LOG_USER_TRANSACTION")]
		public static global::Com.Selvinex.Util.ActionType ActionLogUserTransaction {
			get {
				if (ACTION_LOG_USER_TRANSACTION_jfieldId == IntPtr.Zero)
					ACTION_LOG_USER_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_LOG_USER_TRANSACTION", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_LOG_USER_TRANSACTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_LOG_USER_TRANSACTION_jfieldId == IntPtr.Zero)
					ACTION_LOG_USER_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_LOG_USER_TRANSACTION", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_LOG_USER_TRANSACTION_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_MARK_MAIL_AS_READ. Because each getter returns the constant as an
		/// ActionType, which derives from Java.Lang.Enum, callers can take its Java name and
		/// ordinal from that base rather than from this class.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_MARK_MAIL_AS_READ")]
		public static global::Com.Selvinex.Util.ActionType ActionMarkMailAsRead {
			get {
				if (ACTION_MARK_MAIL_AS_READ_jfieldId == IntPtr.Zero)
					ACTION_MARK_MAIL_AS_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MARK_MAIL_AS_READ", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_MARK_MAIL_AS_READ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_MARK_MAIL_AS_READ_jfieldId == IntPtr.Zero)
					ACTION_MARK_MAIL_AS_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MARK_MAIL_AS_READ", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_MARK_MAIL_AS_READ_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_MIGRATE_FRIENDS. The test is equality with IntPtr.Zero, which JNI does not
		/// hand out as a valid field ID, so a zero slot means the lookup still has to be done.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_MIGRATE_FRIENDS")]
		public static global::Com.Selvinex.Util.ActionType ActionMigrateFriends {
			get {
				if (ACTION_MIGRATE_FRIENDS_jfieldId == IntPtr.Zero)
					ACTION_MIGRATE_FRIENDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MIGRATE_FRIENDS", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_MIGRATE_FRIENDS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_MIGRATE_FRIENDS_jfieldId == IntPtr.Zero)
					ACTION_MIGRATE_FRIENDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MIGRATE_FRIENDS", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_MIGRATE_FRIENDS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_MORE_GAMES_AD_CLICK. The setter takes any ActionType, including another
		/// constant; writing ActionSessionStart here, for example, makes later reads of this
		/// property return that constant.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_MORE_GAMES_AD_CLICK")]
		public static global::Com.Selvinex.Util.ActionType ActionMoreGamesAdClick {
			get {
				if (ACTION_MORE_GAMES_AD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_MORE_GAMES_AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MORE_GAMES_AD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_MORE_GAMES_AD_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_MORE_GAMES_AD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_MORE_GAMES_AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MORE_GAMES_AD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_MORE_GAMES_AD_CLICK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_MORE_GAMES_AD_VIEW. Only this property's two accessors use
		/// ACTION_MORE_GAMES_AD_VIEW_jfieldId, so changes to it can be judged by looking here
		/// alone.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_MORE_GAMES_AD_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionMoreGamesAdView {
			get {
				if (ACTION_MORE_GAMES_AD_VIEW_jfieldId == IntPtr.Zero)
					ACTION_MORE_GAMES_AD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MORE_GAMES_AD_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_MORE_GAMES_AD_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_MORE_GAMES_AD_VIEW_jfieldId == IntPtr.Zero)
					ACTION_MORE_GAMES_AD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MORE_GAMES_AD_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_MORE_GAMES_AD_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_MORE_GAMES_VIEW, which differs from ACTION_MORE_GAMES_AD_VIEW above; the
		/// two have separate slots and Java names, and swapping either string makes the property
		/// read the other constant's field.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_MORE_GAMES_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionMoreGamesView {
			get {
				if (ACTION_MORE_GAMES_VIEW_jfieldId == IntPtr.Zero)
					ACTION_MORE_GAMES_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MORE_GAMES_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_MORE_GAMES_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_MORE_GAMES_VIEW_jfieldId == IntPtr.Zero)
					ACTION_MORE_GAMES_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_MORE_GAMES_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_MORE_GAMES_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_AD_CLICK. The property itself catches nothing, so any exception
		/// raised by the JNIEnv calls passes straight to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_AD_CLICK")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkAdClick {
			get {
				if (ACTION_NETWORK_AD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_AD_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_AD_CLICK_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_AD_CLICK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_AD_CLOSE. GetStaticObjectField yields a local reference valid only
		/// in the current JNI frame and thread, which is why the getter wraps it at once instead of
		/// keeping the raw handle.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_AD_CLOSE")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkAdClose {
			get {
				if (ACTION_NETWORK_AD_CLOSE_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_CLOSE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_AD_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_AD_CLOSE_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_CLOSE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_AD_CLOSE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_AD_COMPLETE. The descriptor is the same in every constant property
		/// because each field has this enum's own type; only the name string and the slot change
		/// from one property to the next.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_AD_COMPLETE")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkAdComplete {
			get {
				if (ACTION_NETWORK_AD_COMPLETE_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_COMPLETE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_AD_COMPLETE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_AD_COMPLETE_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_COMPLETE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_AD_COMPLETE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_AD_REQUEST. A further constant binding follows this shape: a new
		/// slot on the shared declaration line, a Register attribute, and matching Java name
		/// strings in both getter and setter.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_AD_REQUEST")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkAdRequest {
			get {
				if (ACTION_NETWORK_AD_REQUEST_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_REQUEST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_AD_REQUEST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_AD_REQUEST_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_REQUEST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_AD_REQUEST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_AD_VIEW. The setter's native_value is a separate local reference
		/// from the one inside value, so deleting it leaves the caller's wrapper usable afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_AD_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkAdView {
			get {
				if (ACTION_NETWORK_AD_VIEW_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_AD_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_AD_VIEW_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_AD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_AD_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_AD_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_LOAD_FAIL. class_ref is read on every access, but after its first
		/// use it returns the cached handle, so only that first use pays for FindClass.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_LOAD_FAIL")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkLoadFail {
			get {
				if (ACTION_NETWORK_LOAD_FAIL_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_LOAD_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_LOAD_FAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_LOAD_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_LOAD_FAIL_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_LOAD_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_LOAD_FAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_LOAD_FAIL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_NOT_READY. Like every constant property, this one is static and
		/// needs no ActionType instance; it works only from class_ref and the cached field ID.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_NOT_READY")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkNotReady {
			get {
				if (ACTION_NETWORK_NOT_READY_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_NOT_READY", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_NOT_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_NOT_READY_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_NOT_READY", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_NOT_READY_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_SHOW_FAIL. Both accessors share one slot: a getter run first leaves
		/// the setter a ready ID, and a setter run first does the same for the getter.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_SHOW_FAIL")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkShowFail {
			get {
				if (ACTION_NETWORK_SHOW_FAIL_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_SHOW_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_SHOW_FAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_SHOW_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_SHOW_FAIL_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_SHOW_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_SHOW_FAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_SHOW_FAIL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NETWORK_VIDEO_SKIP. A value read here may be written into another
		/// constant's field through that field's setter; both fields then refer to one Java object.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NETWORK_VIDEO_SKIP")]
		public static global::Com.Selvinex.Util.ActionType ActionNetworkVideoSkip {
			get {
				if (ACTION_NETWORK_VIDEO_SKIP_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_VIDEO_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_VIDEO_SKIP", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_VIDEO_SKIP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_VIDEO_SKIP_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_VIDEO_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_VIDEO_SKIP", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_VIDEO_SKIP_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NOTIFICATION_CLICK. The returned type comes from the generic argument to
		/// GetObject, so the Java object must really belong to this enum class, as the field
		/// descriptor requires.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NOTIFICATION_CLICK")]
		public static global::Com.Selvinex.Util.ActionType ActionNotificationClick {
			get {
				if (ACTION_NOTIFICATION_CLICK_jfieldId == IntPtr.Zero)
					ACTION_NOTIFICATION_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NOTIFICATION_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NOTIFICATION_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NOTIFICATION_CLICK_jfieldId == IntPtr.Zero)
					ACTION_NOTIFICATION_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NOTIFICATION_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NOTIFICATION_CLICK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_NOTIFICATION_VIEW, which differs from ACTION_PUSH_NOTIFICATION_VIEW below;
		/// each has its own slot and Java name, and the code keeps them fully apart.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_NOTIFICATION_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionNotificationView {
			get {
				if (ACTION_NOTIFICATION_VIEW_jfieldId == IntPtr.Zero)
					ACTION_NOTIFICATION_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NOTIFICATION_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NOTIFICATION_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NOTIFICATION_VIEW_jfieldId == IntPtr.Zero)
					ACTION_NOTIFICATION_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NOTIFICATION_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_NOTIFICATION_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_POST_MESSAGE. After a set, the only reference this code leaves is the one
		/// Java stores in the field; the managed wrapper passed in stays the caller's to keep or
		/// drop.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_POST_MESSAGE")]
		public static global::Com.Selvinex.Util.ActionType ActionPostMessage {
			get {
				if (ACTION_POST_MESSAGE_jfieldId == IntPtr.Zero)
					ACTION_POST_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_POST_MESSAGE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_POST_MESSAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_POST_MESSAGE_jfieldId == IntPtr.Zero)
					ACTION_POST_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_POST_MESSAGE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_POST_MESSAGE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_PUSH_NOTIFICATION_VIEW. Worked count: with one first get and N later gets,
		/// GetStaticFieldID runs once while GetStaticObjectField runs N plus one times.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_PUSH_NOTIFICATION_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionPushNotificationView {
			get {
				if (ACTION_PUSH_NOTIFICATION_VIEW_jfieldId == IntPtr.Zero)
					ACTION_PUSH_NOTIFICATION_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_PUSH_NOTIFICATION_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_PUSH_NOTIFICATION_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_PUSH_NOTIFICATION_VIEW_jfieldId == IntPtr.Zero)
					ACTION_PUSH_NOTIFICATION_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_PUSH_NOTIFICATION_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_PUSH_NOTIFICATION_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_REGISTER_FRIENDS_LIST. A misspelt name string would make GetStaticFieldID
		/// fail and leave the slot at zero, so the same failure would repeat on every access, not
		/// only the first.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REGISTER_FRIENDS_LIST")]
		public static global::Com.Selvinex.Util.ActionType ActionRegisterFriendsList {
			get {
				if (ACTION_REGISTER_FRIENDS_LIST_jfieldId == IntPtr.Zero)
					ACTION_REGISTER_FRIENDS_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REGISTER_FRIENDS_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_REGISTER_FRIENDS_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_REGISTER_FRIENDS_LIST_jfieldId == IntPtr.Zero)
					ACTION_REGISTER_FRIENDS_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REGISTER_FRIENDS_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_REGISTER_FRIENDS_LIST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_REGISTER_ID. The setter converts through ToLocalJniHandle rather than
		/// passing the wrapper's handle, which also copes with a null value by producing a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REGISTER_ID")]
		public static global::Com.Selvinex.Util.ActionType ActionRegisterId {
			get {
				if (ACTION_REGISTER_ID_jfieldId == IntPtr.Zero)
					ACTION_REGISTER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REGISTER_ID", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_REGISTER_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_REGISTER_ID_jfieldId == IntPtr.Zero)
					ACTION_REGISTER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REGISTER_ID", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_REGISTER_ID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_REGISTER_RESOURCE. Nothing here checks which constant the setter receives;
		/// any ActionType, or null, is stored as given.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REGISTER_RESOURCE")]
		public static global::Com.Selvinex.Util.ActionType ActionRegisterResource {
			get {
				if (ACTION_REGISTER_RESOURCE_jfieldId == IntPtr.Zero)
					ACTION_REGISTER_RESOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REGISTER_RESOURCE", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_REGISTER_RESOURCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_REGISTER_RESOURCE_jfieldId == IntPtr.Zero)
					ACTION_REGISTER_RESOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REGISTER_RESOURCE", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_REGISTER_RESOURCE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_REJECT_FRIEND. The wrapper from the getter holds a reference of its own
		/// once it takes over the local one, so the caller may keep it beyond the current call.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REJECT_FRIEND")]
		public static global::Com.Selvinex.Util.ActionType ActionRejectFriend {
			get {
				if (ACTION_REJECT_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_REJECT_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REJECT_FRIEND", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_REJECT_FRIEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_REJECT_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_REJECT_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REJECT_FRIEND", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_REJECT_FRIEND_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_REMOVE_FRIEND. Static members like this one call Java through class_ref
		/// alone, unlike MessageCode further down, which calls through the Handle of a particular
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REMOVE_FRIEND")]
		public static global::Com.Selvinex.Util.ActionType ActionRemoveFriend {
			get {
				if (ACTION_REMOVE_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_REMOVE_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REMOVE_FRIEND", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_REMOVE_FRIEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_REMOVE_FRIEND_jfieldId == IntPtr.Zero)
					ACTION_REMOVE_FRIEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REMOVE_FRIEND", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_REMOVE_FRIEND_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_RESUME_SESSION. ActionSuspendSession, ActionSessionStart and
		/// ActionSessionEnd are read the same way, yet each remains an independent field with its
		/// own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_RESUME_SESSION")]
		public static global::Com.Selvinex.Util.ActionType ActionResumeSession {
			get {
				if (ACTION_RESUME_SESSION_jfieldId == IntPtr.Zero)
					ACTION_RESUME_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_RESUME_SESSION", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_RESUME_SESSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_RESUME_SESSION_jfieldId == IntPtr.Zero)
					ACTION_RESUME_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_RESUME_SESSION", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_RESUME_SESSION_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_REWARDED_VIDEO_COMPLETED. Passing its result to GetServerUrlForActionCode
		/// or IsDataAction is how a known constant reaches the static queries at the end of this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REWARDED_VIDEO_COMPLETED")]
		public static global::Com.Selvinex.Util.ActionType ActionRewardedVideoCompleted {
			get {
				if (ACTION_REWARDED_VIDEO_COMPLETED_jfieldId == IntPtr.Zero)
					ACTION_REWARDED_VIDEO_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REWARDED_VIDEO_COMPLETED", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_REWARDED_VIDEO_COMPLETED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_REWARDED_VIDEO_COMPLETED_jfieldId == IntPtr.Zero)
					ACTION_REWARDED_VIDEO_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_REWARDED_VIDEO_COMPLETED", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_REWARDED_VIDEO_COMPLETED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SEND_MAIL. The check before the read is on the ID slot, not on the field's
		/// contents; a null field value passes through the read unchanged and becomes a null
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SEND_MAIL")]
		public static global::Com.Selvinex.Util.ActionType ActionSendMail {
			get {
				if (ACTION_SEND_MAIL_jfieldId == IntPtr.Zero)
					ACTION_SEND_MAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_MAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SEND_MAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SEND_MAIL_jfieldId == IntPtr.Zero)
					ACTION_SEND_MAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_MAIL", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SEND_MAIL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SEND_PUSH_LIST. The ID is looked up against class_ref and tied to this enum
		/// class; pairing it with any other class reference would not address this field.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SEND_PUSH_LIST")]
		public static global::Com.Selvinex.Util.ActionType ActionSendPushList {
			get {
				if (ACTION_SEND_PUSH_LIST_jfieldId == IntPtr.Zero)
					ACTION_SEND_PUSH_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_PUSH_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SEND_PUSH_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SEND_PUSH_LIST_jfieldId == IntPtr.Zero)
					ACTION_SEND_PUSH_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_PUSH_LIST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SEND_PUSH_LIST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SEND_PUSH_USER. Setter trace with null: ToLocalJniHandle yields
		/// IntPtr.Zero, SetStaticField stores Java null, DeleteLocalRef has nothing to release, and
		/// the next get returns null.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SEND_PUSH_USER")]
		public static global::Com.Selvinex.Util.ActionType ActionSendPushUser {
			get {
				if (ACTION_SEND_PUSH_USER_jfieldId == IntPtr.Zero)
					ACTION_SEND_PUSH_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_PUSH_USER", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SEND_PUSH_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SEND_PUSH_USER_jfieldId == IntPtr.Zero)
					ACTION_SEND_PUSH_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_PUSH_USER", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SEND_PUSH_USER_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SESSION_END. The getter can run before any ActionType exists in managed
		/// code, since it builds a wrapper from the Java field on demand.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SESSION_END")]
		public static global::Com.Selvinex.Util.ActionType ActionSessionEnd {
			get {
				if (ACTION_SESSION_END_jfieldId == IntPtr.Zero)
					ACTION_SESSION_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SESSION_END", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SESSION_END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SESSION_END_jfieldId == IntPtr.Zero)
					ACTION_SESSION_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SESSION_END", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SESSION_END_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SESSION_START. ValueOf at the end of this class, given the name
		/// ACTION_SESSION_START, reaches the same Java constant by name lookup instead of by field
		/// read.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SESSION_START")]
		public static global::Com.Selvinex.Util.ActionType ActionSessionStart {
			get {
				if (ACTION_SESSION_START_jfieldId == IntPtr.Zero)
					ACTION_SESSION_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SESSION_START", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SESSION_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SESSION_START_jfieldId == IntPtr.Zero)
					ACTION_SESSION_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SESSION_START", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SESSION_START_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SET_GAME_DATA. Its name mirrors ACTION_GET_GAME_DATA, but the code treats
		/// the two as unrelated fields with separate slots.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SET_GAME_DATA")]
		public static global::Com.Selvinex.Util.ActionType ActionSetGameData {
			get {
				if (ACTION_SET_GAME_DATA_jfieldId == IntPtr.Zero)
					ACTION_SET_GAME_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_GAME_DATA", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SET_GAME_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SET_GAME_DATA_jfieldId == IntPtr.Zero)
					ACTION_SET_GAME_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_GAME_DATA", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SET_GAME_DATA_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SET_SIGN_POST. Each access passes class_ref first, which reads through
		/// FindClass's cache in java_class_handle rather than keeping a separate copy of the class.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SET_SIGN_POST")]
		public static global::Com.Selvinex.Util.ActionType ActionSetSignPost {
			get {
				if (ACTION_SET_SIGN_POST_jfieldId == IntPtr.Zero)
					ACTION_SET_SIGN_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_SIGN_POST", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SET_SIGN_POST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SET_SIGN_POST_jfieldId == IntPtr.Zero)
					ACTION_SET_SIGN_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_SIGN_POST", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SET_SIGN_POST_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SPLASH_CLICK. The getter runs slot check, optional lookup, field read, then
		/// wrap; a failure at any step stops the rest, so no wrapper is returned from a failed
		/// read.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SPLASH_CLICK")]
		public static global::Com.Selvinex.Util.ActionType ActionSplashClick {
			get {
				if (ACTION_SPLASH_CLICK_jfieldId == IntPtr.Zero)
					ACTION_SPLASH_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SPLASH_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SPLASH_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SPLASH_CLICK_jfieldId == IntPtr.Zero)
					ACTION_SPLASH_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SPLASH_CLICK", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SPLASH_CLICK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SPLASH_VIEW. A wrapper returned by a get is independent of the property
		/// afterwards; a later set changes the field but leaves that wrapper referring to the old
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SPLASH_VIEW")]
		public static global::Com.Selvinex.Util.ActionType ActionSplashView {
			get {
				if (ACTION_SPLASH_VIEW_jfieldId == IntPtr.Zero)
					ACTION_SPLASH_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SPLASH_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SPLASH_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SPLASH_VIEW_jfieldId == IntPtr.Zero)
					ACTION_SPLASH_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SPLASH_VIEW", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SPLASH_VIEW_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_SUSPEND_SESSION. Once filled, the cached ID stays in its static slot;
		/// nothing in this class resets it to zero.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SUSPEND_SESSION")]
		public static global::Com.Selvinex.Util.ActionType ActionSuspendSession {
			get {
				if (ACTION_SUSPEND_SESSION_jfieldId == IntPtr.Zero)
					ACTION_SUSPEND_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SUSPEND_SESSION", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_SUSPEND_SESSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_SUSPEND_SESSION_jfieldId == IntPtr.Zero)
					ACTION_SUSPEND_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SUSPEND_SESSION", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_SUSPEND_SESSION_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_TOKEN_RECEIVED. Getting the value and setting the same wrapper back leaves
		/// the Java field referring to the object it started with, since the setter stores the
		/// reference the getter returned.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_TOKEN_RECEIVED")]
		public static global::Com.Selvinex.Util.ActionType ActionTokenReceived {
			get {
				if (ACTION_TOKEN_RECEIVED_jfieldId == IntPtr.Zero)
					ACTION_TOKEN_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TOKEN_RECEIVED", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_TOKEN_RECEIVED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_TOKEN_RECEIVED_jfieldId == IntPtr.Zero)
					ACTION_TOKEN_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TOKEN_RECEIVED", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_TOKEN_RECEIVED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Binds ACTION_USER_OPT_OUT, the last constant property. The members after it cache method
		/// IDs instead of field IDs, in the same zero-means-missing way, found with GetMethodID or
		/// GetStaticMethodID.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_USER_OPT_OUT")]
		public static global::Com.Selvinex.Util.ActionType ActionUserOptOut {
			get {
				if (ACTION_USER_OPT_OUT_jfieldId == IntPtr.Zero)
					ACTION_USER_OPT_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_USER_OPT_OUT", "Lcom/selvinex/util/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_USER_OPT_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_USER_OPT_OUT_jfieldId == IntPtr.Zero)
					ACTION_USER_OPT_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_USER_OPT_OUT", "Lcom/selvinex/util/ActionType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ACTION_USER_OPT_OUT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached instance method ID for getMessageCode, zero until the MessageCode getter first
		/// runs.
		/// </summary>
		static IntPtr id_getMessageCode;
		/// <summary>
		/// Cached method ID for setMessageCode(int), filled separately from the getter's on the
		/// setter's own first run.
		/// </summary>
		static IntPtr id_setMessageCode_I;
		/// <summary>
		/// Reads and writes through instance methods of the Java object behind Handle, so the value
		/// belongs to that Java constant rather than to this wrapper; other wrappers of the same
		/// constant, and Java code, go through the same object.
		/// </summary>
		public int MessageCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='getMessageCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageCode", "()I", "GetGetMessageCodeHandler")]
			get {
				if (id_getMessageCode == IntPtr.Zero)
					id_getMessageCode = JNIEnv.GetMethodID (class_ref, "getMessageCode", "()I");
				// The int comes back as a plain value rather than a reference, so nothing needs
				// releasing afterwards.
				return JNIEnv.CallIntMethod (Handle, id_getMessageCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='setMessageCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMessageCode", "(I)V", "GetSetMessageCode_IHandler")]
			set {
				// The signature (I)V means one int parameter and no result.
				if (id_setMessageCode_I == IntPtr.Zero)
					id_setMessageCode_I = JNIEnv.GetMethodID (class_ref, "setMessageCode", "(I)V");
				// The value goes in a one-element JValue array matching the single int parameter;
				// the argument count and type have to agree with the signature the ID was found
				// with.
				JNIEnv.CallVoidMethod  (Handle, id_setMessageCode_I, new JValue [] { new JValue (value) });
			}
		}

		/// <summary>
		/// Cached static method ID for getActionTypeByCode(int).
		/// </summary>
		static IntPtr id_getActionTypeByCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='getActionTypeByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getActionTypeByCode", "(I)Lcom/selvinex/util/ActionType;", "")]
		public static global::Com.Selvinex.Util.ActionType GetActionTypeByCode (int p0)
		{
			// Looked up as static, so the call below goes to class_ref with no instance; an
			// instance lookup through GetMethodID would not find a static method.
			if (id_getActionTypeByCode_I == IntPtr.Zero)
				id_getActionTypeByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getActionTypeByCode", "(I)Lcom/selvinex/util/ActionType;");
			// Passes p0 as the single int argument and wraps the returned reference, taking
			// ownership of it; which constant a given code yields is decided on the Java side, and
			// a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getActionTypeByCode_I, new JValue [] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for getServerUrlForActionCode, whose slot name spells out the
		/// parameter type so it stays distinct from any other overload.
		/// </summary>
		static IntPtr id_getServerUrlForActionCode_Lcom_selvinex_util_ActionType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='getServerUrlForActionCode' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.ActionType']]"
		[global::Android.Runtime.Register ("getServerUrlForActionCode", "(Lcom/selvinex/util/ActionType;)Ljava/lang/String;", "")]
		public static string GetServerUrlForActionCode (global::Com.Selvinex.Util.ActionType p0)
		{
			// The descriptor states the parameter as this enum type and the result as
			// java.lang.String; both must match the Java declaration for the lookup to succeed.
			if (id_getServerUrlForActionCode_Lcom_selvinex_util_ActionType_ == IntPtr.Zero)
				id_getServerUrlForActionCode_Lcom_selvinex_util_ActionType_ = JNIEnv.GetStaticMethodID (class_ref, "getServerUrlForActionCode", "(Lcom/selvinex/util/ActionType;)Ljava/lang/String;");
			// The constant's Java reference is the only argument; JNIEnv.GetString turns the
			// returned java.lang.String into a managed string and, with TransferLocalRef, releases
			// the local reference, giving null when Java returns null.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getServerUrlForActionCode_Lcom_selvinex_util_ActionType_, new JValue [] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for isDataAction.
		/// </summary>
		static IntPtr id_isDataAction_Lcom_selvinex_util_ActionType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='isDataAction' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.ActionType']]"
		[global::Android.Runtime.Register ("isDataAction", "(Lcom/selvinex/util/ActionType;)Z", "")]
		public static bool IsDataAction (global::Com.Selvinex.Util.ActionType p0)
		{
			if (id_isDataAction_Lcom_selvinex_util_ActionType_ == IntPtr.Zero)
				id_isDataAction_Lcom_selvinex_util_ActionType_ = JNIEnv.GetStaticMethodID (class_ref, "isDataAction", "(Lcom/selvinex/util/ActionType;)Z");
			// The Java boolean arrives directly as a C# bool; no reference is involved, so nothing
			// needs releasing.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDataAction_Lcom_selvinex_util_ActionType_, new JValue [] { new JValue (p0) });
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for the enum's valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/ActionType;", "")]
		public static global::Com.Selvinex.Util.ActionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/ActionType;");
			// Makes a temporary Java string from p0; it has to stay alive through the call below,
			// and is released right after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java's enum valueOf matches the constant name exactly, case included, so
			// ACTION_SESSION_START finds a constant while action_session_start does not; an
			// unmatched name makes Java throw, which reaches the caller as an exception.
			global::Com.Selvinex.Util.ActionType __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.ActionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue [] { new JValue (native_p0) }), JniHandleOwnership.TransferLocalRef);
			// Released only once the call has returned, since Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for values().
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='ActionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/selvinex/util/ActionType;", "")]
		public static global::Com.Selvinex.Util.ActionType[] Values ()
		{
			// The descriptor ()[L...; means no parameters and an array of this enum type as the
			// result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/ActionType;");
			// Java's values() returns a fresh array of the constants in their Java declaration
			// order. GetArray builds a managed ActionType array from it, wrapping each element,
			// and takes over the array reference. Changing entries in the returned C# array does
			// not alter the Java enum.
			return (global::Com.Selvinex.Util.ActionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.ActionType));
		}
	}
}
