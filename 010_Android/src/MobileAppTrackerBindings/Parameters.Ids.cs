/*
 * Holds the static JNI bookkeeping for the Parameters binding class: a class handle, method-ID
 * slots (id_ fields) and cached callback delegates (cb_ fields), named after each Java getter or
 * setter and its parameter types. For a run of string getters, the Location getter, setTRUSTeId
 * and clear, it also supplies the path by which Java calls back into managed code. A GetXHandler
 * method builds a delegate around the matching static n_ method on first use and stores it in its
 * cb_ field, so later requests get the same instance. Each n_ method maps the incoming Java object
 * reference to the managed Parameters instance with GetObject, then reads or writes the managed
 * property (or calls Clear). Values are converted at the boundary: strings go out through
 * JNIEnv.NewString, Location through JNIEnv.ToLocalJniHandle, and the incoming TRUSTeId string
 * comes in through JNIEnv.GetString, with DoNotTransfer leaving the caller's references owned by
 * the caller.
 */
using System;
using System.Text;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	public partial class Parameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Static and internal, so one value is shared by every Parameters instance and can be read
		/// by other types in this assembly; as a static IntPtr it reads IntPtr.Zero until something
		/// assigns it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Going by the naming used throughout, id_ fields are JNI method-ID slots and this one is
		/// for construction; like every static IntPtr here it starts as IntPtr.Zero.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Getters appear as an id_ method-ID slot plus a cb_ Delegate cache; the cb_ half is what
		/// a GetGet...Handler method fills, as shown further down starting with getLocation.
		/// </summary>
		static IntPtr id_getAction;
		/// <summary>
		/// Static Delegate fields start as null, which is the state the handler methods below test
		/// for before building a delegate.
		/// </summary>
		static Delegate cb_getAction;

		/// <summary>
		/// Setter names carry the JNI parameter descriptor with '/' and ';' replaced by '_':
		/// Ljava_lang_String_ stands for Ljava/lang/String;, meaning one java.lang.String argument,
		/// so setAction(String) maps to this pair of fields.
		/// </summary>
		static Delegate cb_setAction_Ljava_lang_String_;
		static IntPtr id_setAction_Ljava_lang_String_;

		/// <summary>
		/// The advertiser sub-values from here through getAdvertiserSubSite repeat the same
		/// getter/setter layout, and each setter takes a single java.lang.String.
		/// </summary>
		static IntPtr id_getAdvertiserId;
		static Delegate cb_getAdvertiserId;

		static Delegate cb_setAdvertiserId_Ljava_lang_String_;
		static IntPtr id_setAdvertiserId_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubAd;
		static Delegate cb_getAdvertiserSubAd;

		static Delegate cb_setAdvertiserSubAd_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubAd_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubAdgroup;
		static Delegate cb_getAdvertiserSubAdgroup;

		static Delegate cb_setAdvertiserSubAdgroup_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubAdgroup_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubCampaign;
		static Delegate cb_getAdvertiserSubCampaign;

		static Delegate cb_setAdvertiserSubCampaign_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubCampaign_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubKeyword;
		static Delegate cb_getAdvertiserSubKeyword;

		static Delegate cb_setAdvertiserSubKeyword_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubKeyword_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubPublisher;
		static Delegate cb_getAdvertiserSubPublisher;

		static Delegate cb_setAdvertiserSubPublisher_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubPublisher_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubSite;
		static Delegate cb_getAdvertiserSubSite;

		static IntPtr id_setAdvertiserSubSite_Ljava_lang_String_;

		/// <summary>
		/// From getAge through getEventAttribute5 only method-ID slots are declared; every setter
		/// among them has the Ljava_lang_String_ suffix, so even values such as age, altitude or
		/// allowDuplicates are passed across as strings.
		/// </summary>
		static IntPtr id_getAge;

		static IntPtr id_setAge_Ljava_lang_String_;

		static IntPtr id_getAllowDuplicates;

		static IntPtr id_setAllowDuplicates_Ljava_lang_String_;

		static IntPtr id_getAltitude;

		static IntPtr id_setAltitude_Ljava_lang_String_;

		static IntPtr id_getAndroidId;

		static IntPtr id_setAndroidId_Ljava_lang_String_;

		static IntPtr id_getAndroidIdMd5;

		static IntPtr id_setAndroidIdMd5_Ljava_lang_String_;

		static IntPtr id_getAndroidIdSha1;

		static IntPtr id_setAndroidIdSha1_Ljava_lang_String_;

		static IntPtr id_getAndroidIdSha256;

		static IntPtr id_setAndroidIdSha256_Ljava_lang_String_;

		static IntPtr id_getAppAdTrackingEnabled;

		static IntPtr id_setAppAdTrackingEnabled_Ljava_lang_String_;

		static IntPtr id_getAppName;

		static IntPtr id_setAppName_Ljava_lang_String_;

		static IntPtr id_getAppVersion;

		static IntPtr id_setAppVersion_Ljava_lang_String_;

		static IntPtr id_getConnectionType;

		static IntPtr id_setConnectionType_Ljava_lang_String_;

		static IntPtr id_getCountryCode;

		static IntPtr id_setCountryCode_Ljava_lang_String_;

		static IntPtr id_getCurrencyCode;

		static IntPtr id_setCurrencyCode_Ljava_lang_String_;

		static IntPtr id_getDeviceBrand;

		static IntPtr id_setDeviceBrand_Ljava_lang_String_;

		static IntPtr id_getDeviceCarrier;

		static IntPtr id_setDeviceCarrier_Ljava_lang_String_;

		static IntPtr id_getDeviceCpuSubtype;

		static IntPtr id_setDeviceCpuSubtype_Ljava_lang_String_;

		static IntPtr id_getDeviceCpuType;

		static IntPtr id_setDeviceCpuType_Ljava_lang_String_;

		static IntPtr id_getDeviceId;

		static IntPtr id_setDeviceId_Ljava_lang_String_;

		static IntPtr id_getDeviceModel;

		static IntPtr id_setDeviceModel_Ljava_lang_String_;

		static IntPtr id_getEventAttribute1;

		static IntPtr id_setEventAttribute1_Ljava_lang_String_;

		static IntPtr id_getEventAttribute2;

		static IntPtr id_setEventAttribute2_Ljava_lang_String_;

		static IntPtr id_getEventAttribute3;

		static IntPtr id_setEventAttribute3_Ljava_lang_String_;

		static IntPtr id_getEventAttribute4;

		static IntPtr id_setEventAttribute4_Ljava_lang_String_;

		static IntPtr id_getEventAttribute5;

		/// <summary>
		/// Delegate cache for the String setter of eventAttribute5; from here through
		/// getEventQuantity each getter and setter again has both a cb_ and an id_ field.
		/// </summary>
		static Delegate cb_setEventAttribute5_Ljava_lang_String_;
		static IntPtr id_setEventAttribute5_Ljava_lang_String_;

		static IntPtr id_getEventContentId;
		static Delegate cb_getEventContentId;

		static Delegate cb_setEventContentId_Ljava_lang_String_;
		static IntPtr id_setEventContentId_Ljava_lang_String_;

		static IntPtr id_getEventContentType;
		static Delegate cb_getEventContentType;

		static Delegate cb_setEventContentType_Ljava_lang_String_;
		static IntPtr id_setEventContentType_Ljava_lang_String_;

		static IntPtr id_getEventDate1;
		static Delegate cb_getEventDate1;

		static Delegate cb_setEventDate1_Ljava_lang_String_;
		static IntPtr id_setEventDate1_Ljava_lang_String_;

		static IntPtr id_getEventDate2;
		static Delegate cb_getEventDate2;

		static Delegate cb_setEventDate2_Ljava_lang_String_;
		static IntPtr id_setEventDate2_Ljava_lang_String_;

		static IntPtr id_getEventId;
		static Delegate cb_getEventId;

		static Delegate cb_setEventId_Ljava_lang_String_;
		static IntPtr id_setEventId_Ljava_lang_String_;

		static IntPtr id_getEventLevel;
		static Delegate cb_getEventLevel;

		static Delegate cb_setEventLevel_Ljava_lang_String_;
		static IntPtr id_setEventLevel_Ljava_lang_String_;

		static IntPtr id_getEventName;
		static Delegate cb_getEventName;

		static Delegate cb_setEventName_Ljava_lang_String_;
		static IntPtr id_setEventName_Ljava_lang_String_;

		static IntPtr id_getEventQuantity;
		static Delegate cb_getEventQuantity;

		static Delegate cb_setEventQuantity_Ljava_lang_String_;
		static IntPtr id_setEventQuantity_Ljava_lang_String_;

		/// <summary>
		/// From eventRating through googleUserId the getters and setters are declared here only as
		/// cb_ delegate caches, with no id_ slot next to them.
		/// </summary>
		static Delegate cb_getEventRating;

		static Delegate cb_setEventRating_Ljava_lang_String_;

		static Delegate cb_getEventSearchString;

		static Delegate cb_setEventSearchString_Ljava_lang_String_;

		static Delegate cb_getExistingUser;

		static Delegate cb_setExistingUser_Ljava_lang_String_;

		static Delegate cb_getFacebookUserId;

		static Delegate cb_setFacebookUserId_Ljava_lang_String_;

		static Delegate cb_getGender;

		static Delegate cb_setGender_Ljava_lang_String_;

		static Delegate cb_getGoogleAdTrackingLimited;

		static Delegate cb_setGoogleAdTrackingLimited_Ljava_lang_String_;

		static Delegate cb_getGoogleAdvertisingId;

		static Delegate cb_setGoogleAdvertisingId_Ljava_lang_String_;

		static Delegate cb_getGoogleUserId;

		static Delegate cb_setGoogleUserId_Ljava_lang_String_;

		/// <summary>
		/// getLocation is the first getter here that has a handler; its value is a Java object
		/// rather than a string, which changes how n_GetLocation returns it.
		/// </summary>
		static IntPtr id_getLocation;
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that wraps n_GetLocation, creating it on the first call; the static
		/// field then keeps that instance reachable and hands it back on every later call.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			// The cast gives the method group a concrete delegate type, which CreateDelegate needs
			// because its parameter is typed Delegate; Func<IntPtr, IntPtr, IntPtr> matches (JNI
			// environment, Java object reference) returning a reference.
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Entry point for Java's getLocation: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed Parameters peer for the Java reference; DoNotTransfer leaves
			// ownership of native__this with the caller, so the managed side does not delete that
			// reference.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Location is already a Java-backed object, so rather than converting a value this
			// returns a local JNI reference to it; a local reference returned from a native method
			// passes to the Java caller under JNI rules.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for setLocation; the suffix Landroid_location_Location_ decodes to the descriptor
		/// Landroid/location/Location;, meaning one android.location.Location argument.
		/// </summary>
		static Delegate cb_setLocation_Landroid_location_Location_;
		static IntPtr id_setLocation_Landroid_location_Location_;

		static IntPtr id_getLongitude;
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the Location handler: the delegate is created only while
		/// cb_getLongitude is null and reused afterward.
		/// </summary>
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongitude);
			return cb_getLongitude;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed Longitude string into a new java.lang.String
			// local reference, so this coordinate crosses to Java as text, not as a number.
			return JNIEnv.NewString (__this.Longitude);
		}
#pragma warning restore 0169

		/// <summary>
		/// The longitude setter also takes a java.lang.String, which matches the string form the
		/// getter returns.
		/// </summary>
		static Delegate cb_setLongitude_Ljava_lang_String_;
		static IntPtr id_setLongitude_Ljava_lang_String_;

		static IntPtr id_getMCC;
		static Delegate cb_getMCC;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getMCC; its n_ method has the same shape as n_GetLongitude and differs only
		/// in which property it reads.
		/// </summary>
		static Delegate GetGetMCCHandler ()
		{
			if (cb_getMCC == null)
				cb_getMCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMCC);
			return cb_getMCC;
		}

		static IntPtr n_GetMCC (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads MCC at the moment of the call and copies it into a new Java string, so each
			// call reflects the managed property's current value.
			return JNIEnv.NewString (__this.MCC);
		}
#pragma warning restore 0169

		static Delegate cb_setMCC_Ljava_lang_String_;
		static IntPtr id_setMCC_Ljava_lang_String_;

		static IntPtr id_getMNC;
		static Delegate cb_getMNC;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getMNC, built lazily and cached in cb_getMNC like the others.
		/// </summary>
		static Delegate GetGetMNCHandler ()
		{
			if (cb_getMNC == null)
				cb_getMNC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMNC);
			return cb_getMNC;
		}

		static IntPtr n_GetMNC (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call allocates a fresh Java string from MNC; the Java caller receives that new
			// local reference as its return value.
			return JNIEnv.NewString (__this.MNC);
		}
#pragma warning restore 0169

		static Delegate cb_setMNC_Ljava_lang_String_;
		static IntPtr id_setMNC_Ljava_lang_String_;

		static IntPtr id_getMacAddress;
		static Delegate cb_getMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getMacAddress; the Func signature is the same as for every other string
		/// getter in this part.
		/// </summary>
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MAC address string is copied into a new Java string per call rather than kept in
			// a shared Java object.
			return JNIEnv.NewString (__this.MacAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setMacAddress_Ljava_lang_String_;
		static IntPtr id_setMacAddress_Ljava_lang_String_;

		static IntPtr id_getMatId;
		static Delegate cb_getMatId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getMatId, created on first request and returned from the cache afterward.
		/// </summary>
		static Delegate GetGetMatIdHandler ()
		{
			if (cb_getMatId == null)
				cb_getMatId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatId);
			return cb_getMatId;
		}

		static IntPtr n_GetMatId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts MatId through NewString, following the shared string-getter shape.
			return JNIEnv.NewString (__this.MatId);
		}
#pragma warning restore 0169

		static Delegate cb_setMatId_Ljava_lang_String_;
		static IntPtr id_setMatId_Ljava_lang_String_;

		static IntPtr id_getOfferId;
		static Delegate cb_getOfferId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getOfferId; the null check on cb_getOfferId decides whether the wrapper
		/// still needs to be built.
		/// </summary>
		static Delegate GetGetOfferIdHandler ()
		{
			if (cb_getOfferId == null)
				cb_getOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferId);
			return cb_getOfferId;
		}

		static IntPtr n_GetOfferId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads OfferId from the managed peer found by GetObject and hands Java a new string
			// reference.
			return JNIEnv.NewString (__this.OfferId);
		}
#pragma warning restore 0169

		static Delegate cb_setOfferId_Ljava_lang_String_;
		static IntPtr id_setOfferId_Ljava_lang_String_;

		static IntPtr id_getOpenLogId;
		static Delegate cb_getOpenLogId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getOpenLogId, with the same lazy creation and caching.
		/// </summary>
		static Delegate GetGetOpenLogIdHandler ()
		{
			if (cb_getOpenLogId == null)
				cb_getOpenLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenLogId);
			return cb_getOpenLogId;
		}

		static IntPtr n_GetOpenLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OpenLogId is returned as a new Java string, created at call time.
			return JNIEnv.NewString (__this.OpenLogId);
		}
#pragma warning restore 0169

		static Delegate cb_setOpenLogId_Ljava_lang_String_;
		static IntPtr id_setOpenLogId_Ljava_lang_String_;

		static IntPtr id_getOsVersion;
		static Delegate cb_getOsVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getOsVersion; once cb_getOsVersion is set, CreateDelegate is not called
		/// again.
		/// </summary>
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion == null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsVersion);
			return cb_getOsVersion;
		}

		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies OsVersion into a Java string for the caller.
			return JNIEnv.NewString (__this.OsVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setOsVersion_Ljava_lang_String_;
		static IntPtr id_setOsVersion_Ljava_lang_String_;

		static IntPtr id_getPackageName;
		static Delegate cb_getPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPackageName, following the same build-once rule.
		/// </summary>
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PackageName through JNIEnv.NewString, as a new local reference.
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		static Delegate cb_setPackageName_Ljava_lang_String_;
		static IntPtr id_setPackageName_Ljava_lang_String_;

		static IntPtr id_getPluginName;
		static Delegate cb_getPluginName;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPluginName, built lazily into cb_getPluginName.
		/// </summary>
		static Delegate GetGetPluginNameHandler ()
		{
			if (cb_getPluginName == null)
				cb_getPluginName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginName);
			return cb_getPluginName;
		}

		static IntPtr n_GetPluginName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PluginName is read from the managed peer and copied into a new Java string.
			return JNIEnv.NewString (__this.PluginName);
		}
#pragma warning restore 0169

		static Delegate cb_setPluginName_Ljava_lang_String_;
		static IntPtr id_setPluginName_Ljava_lang_String_;

		static IntPtr id_getPublisherId;
		static Delegate cb_getPublisherId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPublisherId; same Func&lt;IntPtr, IntPtr, IntPtr&gt; shape as the other
		/// string getters.
		/// </summary>
		static Delegate GetGetPublisherIdHandler ()
		{
			if (cb_getPublisherId == null)
				cb_getPublisherId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherId);
			return cb_getPublisherId;
		}

		static IntPtr n_GetPublisherId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PublisherId as a newly created Java string.
			return JNIEnv.NewString (__this.PublisherId);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherId_Ljava_lang_String_;
		static IntPtr id_setPublisherId_Ljava_lang_String_;

		static IntPtr id_getPublisherReferenceId;
		static Delegate cb_getPublisherReferenceId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPublisherReferenceId, created once and cached.
		/// </summary>
		static Delegate GetGetPublisherReferenceIdHandler ()
		{
			if (cb_getPublisherReferenceId == null)
				cb_getPublisherReferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherReferenceId);
			return cb_getPublisherReferenceId;
		}

		static IntPtr n_GetPublisherReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts PublisherReferenceId into a new Java string for the caller.
			return JNIEnv.NewString (__this.PublisherReferenceId);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherReferenceId_Ljava_lang_String_;
		static IntPtr id_setPublisherReferenceId_Ljava_lang_String_;

		static IntPtr id_getPublisherSub1;
		static Delegate cb_getPublisherSub1;
#pragma warning disable 0169
		/// <summary>
		/// The four numbered publisherSub handlers that start here differ only in the field they
		/// cache and the property their n_ method reads.
		/// </summary>
		static Delegate GetGetPublisherSub1Handler ()
		{
			if (cb_getPublisherSub1 == null)
				cb_getPublisherSub1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub1);
			return cb_getPublisherSub1;
		}

		static IntPtr n_GetPublisherSub1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PublisherSub1 as a new Java string.
			return JNIEnv.NewString (__this.PublisherSub1);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub1_Ljava_lang_String_;
		static IntPtr id_setPublisherSub1_Ljava_lang_String_;

		static IntPtr id_getPublisherSub2;
		static Delegate cb_getPublisherSub2;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPublisherSub2, same lazy caching.
		/// </summary>
		static Delegate GetGetPublisherSub2Handler ()
		{
			if (cb_getPublisherSub2 == null)
				cb_getPublisherSub2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub2);
			return cb_getPublisherSub2;
		}

		static IntPtr n_GetPublisherSub2 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PublisherSub2 as a new Java string.
			return JNIEnv.NewString (__this.PublisherSub2);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub2_Ljava_lang_String_;
		static IntPtr id_setPublisherSub2_Ljava_lang_String_;

		static IntPtr id_getPublisherSub3;
		static Delegate cb_getPublisherSub3;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPublisherSub3, same lazy caching.
		/// </summary>
		static Delegate GetGetPublisherSub3Handler ()
		{
			if (cb_getPublisherSub3 == null)
				cb_getPublisherSub3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub3);
			return cb_getPublisherSub3;
		}

		static IntPtr n_GetPublisherSub3 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PublisherSub3 as a new Java string.
			return JNIEnv.NewString (__this.PublisherSub3);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub3_Ljava_lang_String_;
		static IntPtr id_setPublisherSub3_Ljava_lang_String_;

		static IntPtr id_getPublisherSub4;
		static Delegate cb_getPublisherSub4;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPublisherSub4, the last numbered publisherSub entry with a handler here.
		/// </summary>
		static Delegate GetGetPublisherSub4Handler ()
		{
			if (cb_getPublisherSub4 == null)
				cb_getPublisherSub4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub4);
			return cb_getPublisherSub4;
		}

		static IntPtr n_GetPublisherSub4 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PublisherSub4 as a new Java string.
			return JNIEnv.NewString (__this.PublisherSub4);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub4_Ljava_lang_String_;
		static IntPtr id_setPublisherSub4_Ljava_lang_String_;

		/// <summary>
		/// From publisherSub5 through getSdkVersion the members appear only as id_/cb_ field pairs,
		/// without handler methods beside them.
		/// </summary>
		static IntPtr id_getPublisherSub5;
		static Delegate cb_getPublisherSub5;

		static Delegate cb_setPublisherSub5_Ljava_lang_String_;
		static IntPtr id_setPublisherSub5_Ljava_lang_String_;

		static IntPtr id_getPublisherSubAd;
		static Delegate cb_getPublisherSubAd;

		static Delegate cb_setPublisherSubAd_Ljava_lang_String_;
		static IntPtr id_setPublisherSubAd_Ljava_lang_String_;

		static IntPtr id_getPublisherSubAdgroup;
		static Delegate cb_getPublisherSubAdgroup;

		static Delegate cb_setPublisherSubAdgroup_Ljava_lang_String_;
		static IntPtr id_setPublisherSubAdgroup_Ljava_lang_String_;

		static IntPtr id_getPublisherSubCampaign;
		static Delegate cb_getPublisherSubCampaign;

		static Delegate cb_setPublisherSubCampaign_Ljava_lang_String_;
		static IntPtr id_setPublisherSubCampaign_Ljava_lang_String_;

		static IntPtr id_getPublisherSubKeyword;
		static Delegate cb_getPublisherSubKeyword;

		static Delegate cb_setPublisherSubKeyword_Ljava_lang_String_;
		static IntPtr id_setPublisherSubKeyword_Ljava_lang_String_;

		static IntPtr id_getPublisherSubPublisher;
		static Delegate cb_getPublisherSubPublisher;

		static Delegate cb_setPublisherSubPublisher_Ljava_lang_String_;
		static IntPtr id_setPublisherSubPublisher_Ljava_lang_String_;

		static IntPtr id_getPublisherSubSite;
		static Delegate cb_getPublisherSubSite;

		static Delegate cb_setPublisherSubSite_Ljava_lang_String_;
		static IntPtr id_setPublisherSubSite_Ljava_lang_String_;

		static IntPtr id_getPurchaseStatus;
		static Delegate cb_getPurchaseStatus;

		static Delegate cb_setPurchaseStatus_Ljava_lang_String_;
		static IntPtr id_setPurchaseStatus_Ljava_lang_String_;

		static IntPtr id_getRefId;
		static Delegate cb_getRefId;

		static Delegate cb_setRefId_Ljava_lang_String_;
		static IntPtr id_setRefId_Ljava_lang_String_;
		static IntPtr id_getReferralSource;
		static Delegate cb_getReferralSource;

		static Delegate cb_setReferralSource_Ljava_lang_String_;
		static IntPtr id_setReferralSource_Ljava_lang_String_;
		static IntPtr id_getReferralUrl;
		static Delegate cb_getReferralUrl;

		static Delegate cb_setReferralUrl_Ljava_lang_String_;
		static IntPtr id_setReferralUrl_Ljava_lang_String_;

		static IntPtr id_getRevenue;
		static Delegate cb_getRevenue;

		static Delegate cb_setRevenue_Ljava_lang_String_;
		static IntPtr id_setRevenue_Ljava_lang_String_;

		static IntPtr id_getScreenDensity;
		static Delegate cb_getScreenDensity;

		static Delegate cb_setScreenDensity_Ljava_lang_String_;
		static IntPtr id_setScreenDensity_Ljava_lang_String_;

		static IntPtr id_getScreenHeight;
		static Delegate cb_getScreenHeight;

		static Delegate cb_setScreenHeight_Ljava_lang_String_;
		static IntPtr id_setScreenHeight_Ljava_lang_String_;

		static IntPtr id_getScreenWidth;
		static Delegate cb_getScreenWidth;

		static Delegate cb_setScreenWidth_Ljava_lang_String_;
		static IntPtr id_setScreenWidth_Ljava_lang_String_;

		/// <summary>
		/// Slots for getSdkVersion; as a getter with no parameter suffix, it takes no arguments.
		/// </summary>
		static IntPtr id_getSdkVersion;
		static Delegate cb_getSdkVersion;

		static IntPtr id_getSiteId;
		static Delegate cb_getSiteId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getSiteId; handler methods start again here after the field-only stretch.
		/// </summary>
		static Delegate GetGetSiteIdHandler ()
		{
			if (cb_getSiteId == null)
				cb_getSiteId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSiteId);
			return cb_getSiteId;
		}

		static IntPtr n_GetSiteId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SiteId from the managed peer as a new Java string.
			return JNIEnv.NewString (__this.SiteId);
		}
#pragma warning restore 0169

		static Delegate cb_setSiteId_Ljava_lang_String_;
		static IntPtr id_setSiteId_Ljava_lang_String_;

		static IntPtr id_getTRUSTeId;
		static Delegate cb_getTRUSTeId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getTRUSTeId; unlike most entries here, this value also has a setter handler
		/// just below.
		/// </summary>
		static Delegate GetGetTRUSTeIdHandler ()
		{
			if (cb_getTRUSTeId == null)
				cb_getTRUSTeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTRUSTeId);
			return cb_getTRUSTeId;
		}

		static IntPtr n_GetTRUSTeId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TRUSTeId as a new Java string; n_SetTRUSTeId_Ljava_lang_String_ writes the
			// same property.
			return JNIEnv.NewString (__this.TRUSTeId);
		}
#pragma warning restore 0169

		static Delegate cb_setTRUSTeId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The only setter in this part with a handler; it follows the getter pattern but wraps a
		/// method that returns nothing.
		/// </summary>
		static Delegate GetSetTRUSTeId_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> adds the incoming string reference as a third
			// parameter and has no return value, matching the void n_ method it wraps.
			if (cb_setTRUSTeId_Ljava_lang_String_ == null)
				cb_setTRUSTeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTRUSTeId_Ljava_lang_String_);
			return cb_setTRUSTeId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the string argument passed as a JNI reference in native_trustE_id.
		/// </summary>
		static void  n_SetTRUSTeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trustE_id)
		{
			// Finds the managed peer the same way as the getters, without taking ownership of
			// native__this.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference in place, since Java still owns its argument.
			string trustE_id = JNIEnv.GetString (native_trustE_id, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means any logic in the TRUSTeId setter also runs for
			// calls that start in Java.
			__this.TRUSTeId = trustE_id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID slot for setTRUSTeId(String), declared separately from its delegate cache
		/// above.
		/// </summary>
		static IntPtr id_setTRUSTeId_Ljava_lang_String_;

		static IntPtr id_getTrackingId;
		static Delegate cb_getTrackingId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getTrackingId, built once and reused.
		/// </summary>
		static Delegate GetGetTrackingIdHandler ()
		{
			if (cb_getTrackingId == null)
				cb_getTrackingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackingId);
			return cb_getTrackingId;
		}

		static IntPtr n_GetTrackingId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TrackingId as a new Java string.
			return JNIEnv.NewString (__this.TrackingId);
		}
#pragma warning restore 0169

		static Delegate cb_setTrackingId_Ljava_lang_String_;
		static IntPtr id_setTrackingId_Ljava_lang_String_;

		static IntPtr id_getTwitterUserId;
		static Delegate cb_getTwitterUserId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getTwitterUserId, following the same pattern.
		/// </summary>
		static Delegate GetGetTwitterUserIdHandler ()
		{
			if (cb_getTwitterUserId == null)
				cb_getTwitterUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTwitterUserId);
			return cb_getTwitterUserId;
		}

		static IntPtr n_GetTwitterUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TwitterUserId as a new Java string.
			return JNIEnv.NewString (__this.TwitterUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setTwitterUserId_Ljava_lang_String_;
		static IntPtr id_setTwitterUserId_Ljava_lang_String_;

		static IntPtr id_getUpdateLogId;
		static Delegate cb_getUpdateLogId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getUpdateLogId; in this part only the getter side of this value has fields.
		/// </summary>
		static Delegate GetGetUpdateLogIdHandler ()
		{
			if (cb_getUpdateLogId == null)
				cb_getUpdateLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateLogId);
			return cb_getUpdateLogId;
		}

		static IntPtr n_GetUpdateLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UpdateLogId as a new Java string.
			return JNIEnv.NewString (__this.UpdateLogId);
		}
#pragma warning restore 0169

		static IntPtr id_getUserAgent;
		static Delegate cb_getUserAgent;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getUserAgent; like updateLogId, only getter fields are declared here.
		/// </summary>
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
			return cb_getUserAgent;
		}

		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UserAgent as a new Java string.
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		static IntPtr id_getUserEmail;
		static Delegate cb_getUserEmail;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getUserEmail, cached in cb_getUserEmail.
		/// </summary>
		static Delegate GetGetUserEmailHandler ()
		{
			if (cb_getUserEmail == null)
				cb_getUserEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserEmail);
			return cb_getUserEmail;
		}

		static IntPtr n_GetUserEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UserEmail as a new Java string.
			return JNIEnv.NewString (__this.UserEmail);
		}
#pragma warning restore 0169

		static Delegate cb_setUserEmail_Ljava_lang_String_;
		static IntPtr id_setUserEmail_Ljava_lang_String_;

		static IntPtr id_getUserId;
		static Delegate cb_getUserId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getUserId, cached in cb_getUserId.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UserId as a new Java string.
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate cb_setUserId_Ljava_lang_String_;
		static IntPtr id_setUserId_Ljava_lang_String_;

		static IntPtr id_getUserName;
		static Delegate cb_getUserName;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getUserName, the last string getter here that has a handler.
		/// </summary>
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UserName as a new Java string.
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		static Delegate cb_setUserName_Ljava_lang_String_;
		static IntPtr id_setUserName_Ljava_lang_String_;

		/// <summary>
		/// clear has no parameter suffix, so it takes no arguments.
		/// </summary>
		static IntPtr id_clear;
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for clear, creating it on first use like the getter
		/// handlers.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the JNI environment and the object reference,
			// with no arguments and no return value.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point for Java's clear on this object.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Clear method, so whatever Clear does on the managed side
			// runs when Java calls clear.
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID slot for init; its suffix decodes to Landroid/content/Context;
		/// Ljava/lang/String; Ljava/lang/String;, meaning a Context followed by two strings.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Slots for resetAfterRequest; with no parameter suffix it takes no arguments, like clear.
		/// </summary>
		static IntPtr id_resetAfterRequest;
		static Delegate cb_resetAfterRequest;
	}
}
