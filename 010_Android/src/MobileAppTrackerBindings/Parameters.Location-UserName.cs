/*
 * Exposes the getters of the bound Java Parameters object as virtual .NET properties, each
 * forwarding through JNI to the Java method of the same name with a get prefix. Every getter
 * follows one pattern: on first use it looks up its Java method ID and caches it in an id_ field.
 * It then calls the method virtually when the object is exactly this binding type, or nonvirtually
 * on ThresholdClass when the object is a managed subclass. String results become .NET strings and
 * the Location result becomes a wrapper object, both taking over the returned local reference.
 * TRUSTeId alone also has a setter, which creates a Java string for the call and frees it
 * afterwards.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	// The getters behind the handlers in Parameters.Ids.cs that no piece declares.
	public partial class Parameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps the Java Location returned by getLocation; GetObject with TransferLocalRef takes
		/// ownership of the returned local reference, so no separate DeleteLocalRef is needed.
		/// </summary>
		public virtual global::Android.Locations.Location Location {
			// Register ties this getter to the Java method name, its JNI signature (no arguments,
			// returning android.location.Location) and the connector name the runtime uses to
			// route Java calls into a managed override.
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				// The method ID is found once against class_ref and cached; a zero field means it
				// has not been looked up yet, so later reads skip the lookup.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				// When the object is exactly this binding type, a plain virtual call is enough.
				// For a managed subclass the call is made nonvirtually on ThresholdClass, so the
				// Java implementation runs instead of being dispatched back into a managed
				// override that could end up calling itself without end. That branch looks up its
				// method ID on every read instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Landroid/location/Location;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Location, but the result is a java.lang.String, which JNIEnv.GetString
		/// converts to a .NET string while releasing the local reference it is handed.
		/// </summary>
		public virtual string Longitude {
			[Register ("getLongitude", "()Ljava/lang/String;", "GetGetLongitudeHandler")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLongitude), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getMCC; the signature ()Ljava/lang/String; means no arguments and a String
		/// result, and it must match the Java method exactly or the GetMethodID lookup fails.
		/// </summary>
		public virtual string MCC {
			[Register ("getMCC", "()Ljava/lang/String;", "GetGetMCCHandler")]
			get {
				if (id_getMCC == IntPtr.Zero)
					id_getMCC = JNIEnv.GetMethodID (class_ref, "getMCC", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMCC), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMCC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getMNC. A JNI method ID stays valid while its class is loaded, so caching it
		/// once in id_getMNC is enough for all later reads.
		/// </summary>
		public virtual string MNC {
			[Register ("getMNC", "()Ljava/lang/String;", "GetGetMNCHandler")]
			get {
				if (id_getMNC == IntPtr.Zero)
					id_getMNC = JNIEnv.GetMethodID (class_ref, "getMNC", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMNC), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMNC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getMacAddress. The value is fetched from the Java object on each read; the
		/// only thing kept on the managed side is the method ID.
		/// </summary>
		public virtual string MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				if (id_getMacAddress == IntPtr.Zero)
					id_getMacAddress = JNIEnv.GetMethodID (class_ref, "getMacAddress", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getMatId. Because the property is virtual, a managed subclass may override
		/// it, and a call to base from that override takes the nonvirtual branch.
		/// </summary>
		public virtual string MatId {
			[Register ("getMatId", "()Ljava/lang/String;", "GetGetMatIdHandler")]
			get {
				if (id_getMatId == IntPtr.Zero)
					id_getMatId = JNIEnv.GetMethodID (class_ref, "getMatId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMatId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMatId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getOfferId with the same lookup-then-dispatch steps; the property name is
		/// the Java name without its get prefix.
		/// </summary>
		public virtual string OfferId {
			[Register ("getOfferId", "()Ljava/lang/String;", "GetGetOfferIdHandler")]
			get {
				if (id_getOfferId == IntPtr.Zero)
					id_getOfferId = JNIEnv.GetMethodID (class_ref, "getOfferId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOfferId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getOpenLogId. Handle is the Java instance the call is made on, while
		/// class_ref serves only to find the method ID.
		/// </summary>
		public virtual string OpenLogId {
			[Register ("getOpenLogId", "()Ljava/lang/String;", "GetGetOpenLogIdHandler")]
			get {
				if (id_getOpenLogId == IntPtr.Zero)
					id_getOpenLogId = JNIEnv.GetMethodID (class_ref, "getOpenLogId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOpenLogId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenLogId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getOsVersion; because the string is read from the Java object at call time,
		/// two reads can return different values if the Java side changes in between.
		/// </summary>
		public virtual string OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler")]
			get {
				if (id_getOsVersion == IntPtr.Zero)
					id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOsVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getPackageName, converting the returned Java string with GetString.
		/// </summary>
		public virtual string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getPluginName; the cached ID field is shared by every instance of this
		/// class, since the lookup depends only on class_ref.
		/// </summary>
		public virtual string PluginName {
			[Register ("getPluginName", "()Ljava/lang/String;", "GetGetPluginNameHandler")]
			get {
				if (id_getPluginName == IntPtr.Zero)
					id_getPluginName = JNIEnv.GetMethodID (class_ref, "getPluginName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getPublisherId using the shared getter pattern.
		/// </summary>
		public virtual string PublisherId {
			[Register ("getPublisherId", "()Ljava/lang/String;", "GetGetPublisherIdHandler")]
			get {
				if (id_getPublisherId == IntPtr.Zero)
					id_getPublisherId = JNIEnv.GetMethodID (class_ref, "getPublisherId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublisherId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getPublisherReferenceId; the Java name and signature here must be kept in
		/// step with the Register attribute above the getter.
		/// </summary>
		public virtual string PublisherReferenceId {
			[Register ("getPublisherReferenceId", "()Ljava/lang/String;", "GetGetPublisherReferenceIdHandler")]
			get {
				if (id_getPublisherReferenceId == IntPtr.Zero)
					id_getPublisherReferenceId = JNIEnv.GetMethodID (class_ref, "getPublisherReferenceId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublisherReferenceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherReferenceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PublisherSub1 to PublisherSub3 are three separate Java getters with separate cached IDs;
		/// they share only the call pattern.
		/// </summary>
		public virtual string PublisherSub1 {
			[Register ("getPublisherSub1", "()Ljava/lang/String;", "GetGetPublisherSub1Handler")]
			get {
				if (id_getPublisherSub1 == IntPtr.Zero)
					id_getPublisherSub1 = JNIEnv.GetMethodID (class_ref, "getPublisherSub1", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublisherSub1), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSub1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual string PublisherSub2 {
			[Register ("getPublisherSub2", "()Ljava/lang/String;", "GetGetPublisherSub2Handler")]
			get {
				if (id_getPublisherSub2 == IntPtr.Zero)
					id_getPublisherSub2 = JNIEnv.GetMethodID (class_ref, "getPublisherSub2", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublisherSub2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSub2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual string PublisherSub3 {
			[Register ("getPublisherSub3", "()Ljava/lang/String;", "GetGetPublisherSub3Handler")]
			get {
				if (id_getPublisherSub3 == IntPtr.Zero)
					id_getPublisherSub3 = JNIEnv.GetMethodID (class_ref, "getPublisherSub3", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublisherSub3), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherSub3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getSdkVersion using the shared getter pattern.
		/// </summary>
		public virtual string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getSiteId using the shared getter pattern.
		/// </summary>
		public virtual string SiteId {
			[Register ("getSiteId", "()Ljava/lang/String;", "GetGetSiteIdHandler")]
			get {
				if (id_getSiteId == IntPtr.Zero)
					id_getSiteId = JNIEnv.GetMethodID (class_ref, "getSiteId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSiteId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSiteId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The only property here that can be set as well as read; its getter follows the shared
		/// pattern.
		/// </summary>
		public virtual string TRUSTeId {
			[Register ("getTRUSTeId", "()Ljava/lang/String;", "GetGetTRUSTeIdHandler")]
			get {
				if (id_getTRUSTeId == IntPtr.Zero)
					id_getTRUSTeId = JNIEnv.GetMethodID (class_ref, "getTRUSTeId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTRUSTeId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTRUSTeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Register entry for the setter: the signature (Ljava/lang/String;)V takes one String
			// and returns nothing.
			[Register ("setTRUSTeId", "(Ljava/lang/String;)V", "GetSetTRUSTeId_Ljava_lang_String_Handler")]
			set {
				// The setter has its own cached method ID, separate from the getter's.
				if (id_setTRUSTeId_Ljava_lang_String_ == IntPtr.Zero)
					id_setTRUSTeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTRUSTeId", "(Ljava/lang/String;)V");
				// NewString makes a Java string from value as a local reference, which is passed
				// as the single JValue argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// Same dispatch rule as the getters: a virtual call for the exact binding type, a
				// nonvirtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTRUSTeId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTRUSTeId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// The local string reference is freed after either branch, since nothing else owns
				// it and local references otherwise accumulate until control returns from the JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Forwards to getTrackingId using the shared getter pattern.
		/// </summary>
		public virtual string TrackingId {
			[Register ("getTrackingId", "()Ljava/lang/String;", "GetGetTrackingIdHandler")]
			get {
				if (id_getTrackingId == IntPtr.Zero)
					id_getTrackingId = JNIEnv.GetMethodID (class_ref, "getTrackingId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTrackingId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackingId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getTwitterUserId using the shared getter pattern.
		/// </summary>
		public virtual string TwitterUserId {
			[Register ("getTwitterUserId", "()Ljava/lang/String;", "GetGetTwitterUserIdHandler")]
			get {
				if (id_getTwitterUserId == IntPtr.Zero)
					id_getTwitterUserId = JNIEnv.GetMethodID (class_ref, "getTwitterUserId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTwitterUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTwitterUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getUpdateLogId using the shared getter pattern.
		/// </summary>
		public virtual string UpdateLogId {
			[Register ("getUpdateLogId", "()Ljava/lang/String;", "GetGetUpdateLogIdHandler")]
			get {
				if (id_getUpdateLogId == IntPtr.Zero)
					id_getUpdateLogId = JNIEnv.GetMethodID (class_ref, "getUpdateLogId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUpdateLogId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateLogId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getUserAgent using the shared getter pattern.
		/// </summary>
		public virtual string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get {
				if (id_getUserAgent == IntPtr.Zero)
					id_getUserAgent = JNIEnv.GetMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserAgent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getUserEmail using the shared getter pattern.
		/// </summary>
		public virtual string UserEmail {
			[Register ("getUserEmail", "()Ljava/lang/String;", "GetGetUserEmailHandler")]
			get {
				if (id_getUserEmail == IntPtr.Zero)
					id_getUserEmail = JNIEnv.GetMethodID (class_ref, "getUserEmail", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserEmail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserEmail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getUserId using the shared getter pattern.
		/// </summary>
		public virtual string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to getUserName; like every getter here, it is read-only on the managed side.
		/// </summary>
		public virtual string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				if (id_getUserName == IntPtr.Zero)
					id_getUserName = JNIEnv.GetMethodID (class_ref, "getUserName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
