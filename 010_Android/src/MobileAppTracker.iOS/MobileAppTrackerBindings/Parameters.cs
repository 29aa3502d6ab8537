using System;
using System.Text;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	[global::Android.Runtime.RegisterAttribute("com/mobileapptracker/Parameters", DoNotGenerateAcw=true)]
	public partial class Parameters : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mobileapptracker/Parameters", ref java_class_handle);
			}
		}

		internal Parameters (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_ctor;


		static IntPtr id_getAction;
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		static Delegate cb_setAction_Ljava_lang_String_;
		static IntPtr id_setAction_Ljava_lang_String_;

		static IntPtr id_getAdvertiserId;
		static Delegate cb_getAdvertiserId;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserIdHandler ()
		{
			if (cb_getAdvertiserId == null)
				cb_getAdvertiserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserId);
			return cb_getAdvertiserId;
		}

		static IntPtr n_GetAdvertiserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserId);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserId_Ljava_lang_String_;
		static IntPtr id_setAdvertiserId_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubAd;
		static Delegate cb_getAdvertiserSubAd;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserSubAdHandler ()
		{
			if (cb_getAdvertiserSubAd == null)
				cb_getAdvertiserSubAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubAd);
			return cb_getAdvertiserSubAd;
		}

		static IntPtr n_GetAdvertiserSubAd (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubAd);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserSubAd_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubAd_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubAdgroup;
		static Delegate cb_getAdvertiserSubAdgroup;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserSubAdgroupHandler ()
		{
			if (cb_getAdvertiserSubAdgroup == null)
				cb_getAdvertiserSubAdgroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubAdgroup);
			return cb_getAdvertiserSubAdgroup;
		}

		static IntPtr n_GetAdvertiserSubAdgroup (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubAdgroup);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserSubAdgroup_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubAdgroup_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubCampaign;
		static Delegate cb_getAdvertiserSubCampaign;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserSubCampaignHandler ()
		{
			if (cb_getAdvertiserSubCampaign == null)
				cb_getAdvertiserSubCampaign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubCampaign);
			return cb_getAdvertiserSubCampaign;
		}

		static IntPtr n_GetAdvertiserSubCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubCampaign);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserSubCampaign_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubCampaign_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubKeyword;
		static Delegate cb_getAdvertiserSubKeyword;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserSubKeywordHandler ()
		{
			if (cb_getAdvertiserSubKeyword == null)
				cb_getAdvertiserSubKeyword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubKeyword);
			return cb_getAdvertiserSubKeyword;
		}

		static IntPtr n_GetAdvertiserSubKeyword (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubKeyword);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserSubKeyword_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubKeyword_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubPublisher;
		static Delegate cb_getAdvertiserSubPublisher;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserSubPublisherHandler ()
		{
			if (cb_getAdvertiserSubPublisher == null)
				cb_getAdvertiserSubPublisher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubPublisher);
			return cb_getAdvertiserSubPublisher;
		}

		static IntPtr n_GetAdvertiserSubPublisher (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubPublisher);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserSubPublisher_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubPublisher_Ljava_lang_String_;

		static IntPtr id_getAdvertiserSubSite;
		static Delegate cb_getAdvertiserSubSite;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserSubSiteHandler ()
		{
			if (cb_getAdvertiserSubSite == null)
				cb_getAdvertiserSubSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserSubSite);
			return cb_getAdvertiserSubSite;
		}

		static IntPtr n_GetAdvertiserSubSite (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserSubSite);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertiserSubSite_Ljava_lang_String_;
		static IntPtr id_setAdvertiserSubSite_Ljava_lang_String_;

		static IntPtr id_getAge;
		static Delegate cb_getAge;
#pragma warning disable 0169
		static Delegate GetGetAgeHandler ()
		{
			if (cb_getAge == null)
				cb_getAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAge);
			return cb_getAge;
		}

		static IntPtr n_GetAge (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Age);
		}
#pragma warning restore 0169

		static Delegate cb_setAge_Ljava_lang_String_;
		static IntPtr id_setAge_Ljava_lang_String_;

		static IntPtr id_getAllowDuplicates;
		static Delegate cb_getAllowDuplicates;
#pragma warning disable 0169
		static Delegate GetGetAllowDuplicatesHandler ()
		{
			if (cb_getAllowDuplicates == null)
				cb_getAllowDuplicates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowDuplicates);
			return cb_getAllowDuplicates;
		}

		static IntPtr n_GetAllowDuplicates (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AllowDuplicates);
		}
#pragma warning restore 0169

		static Delegate cb_setAllowDuplicates_Ljava_lang_String_;
		static IntPtr id_setAllowDuplicates_Ljava_lang_String_;

		static IntPtr id_getAltitude;
		static Delegate cb_getAltitude;
#pragma warning disable 0169
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAltitude);
			return cb_getAltitude;
		}

		static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Altitude);
		}
#pragma warning restore 0169

		static Delegate cb_setAltitude_Ljava_lang_String_;
		static IntPtr id_setAltitude_Ljava_lang_String_;

		static IntPtr id_getAndroidId;
		static Delegate cb_getAndroidId;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdHandler ()
		{
			if (cb_getAndroidId == null)
				cb_getAndroidId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidId);
			return cb_getAndroidId;
		}

		static IntPtr n_GetAndroidId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidId);
		}
#pragma warning restore 0169

		static Delegate cb_setAndroidId_Ljava_lang_String_;
		static IntPtr id_setAndroidId_Ljava_lang_String_;

		static IntPtr id_getAndroidIdMd5;
		static Delegate cb_getAndroidIdMd5;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdMd5Handler ()
		{
			if (cb_getAndroidIdMd5 == null)
				cb_getAndroidIdMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidIdMd5);
			return cb_getAndroidIdMd5;
		}

		static IntPtr n_GetAndroidIdMd5 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidIdMd5);
		}
#pragma warning restore 0169

		static Delegate cb_setAndroidIdMd5_Ljava_lang_String_;
		static IntPtr id_setAndroidIdMd5_Ljava_lang_String_;

		static IntPtr id_getAndroidIdSha1;
		static Delegate cb_getAndroidIdSha1;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdSha1Handler ()
		{
			if (cb_getAndroidIdSha1 == null)
				cb_getAndroidIdSha1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidIdSha1);
			return cb_getAndroidIdSha1;
		}

		static IntPtr n_GetAndroidIdSha1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidIdSha1);
		}
#pragma warning restore 0169

		static Delegate cb_setAndroidIdSha1_Ljava_lang_String_;
		static IntPtr id_setAndroidIdSha1_Ljava_lang_String_;

		static IntPtr id_getAndroidIdSha256;
		static Delegate cb_getAndroidIdSha256;
#pragma warning disable 0169
		static Delegate GetGetAndroidIdSha256Handler ()
		{
			if (cb_getAndroidIdSha256 == null)
				cb_getAndroidIdSha256 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidIdSha256);
			return cb_getAndroidIdSha256;
		}

		static IntPtr n_GetAndroidIdSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidIdSha256);
		}
#pragma warning restore 0169

		static Delegate cb_setAndroidIdSha256_Ljava_lang_String_;
		static IntPtr id_setAndroidIdSha256_Ljava_lang_String_;

		static IntPtr id_getAppAdTrackingEnabled;
		static Delegate cb_getAppAdTrackingEnabled;
#pragma warning disable 0169
		static Delegate GetGetAppAdTrackingEnabledHandler ()
		{
			if (cb_getAppAdTrackingEnabled == null)
				cb_getAppAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppAdTrackingEnabled);
			return cb_getAppAdTrackingEnabled;
		}

		static IntPtr n_GetAppAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppAdTrackingEnabled);
		}
#pragma warning restore 0169

		static Delegate cb_setAppAdTrackingEnabled_Ljava_lang_String_;
		static IntPtr id_setAppAdTrackingEnabled_Ljava_lang_String_;

		static IntPtr id_getAppName;
		static Delegate cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		static Delegate cb_setAppName_Ljava_lang_String_;
		static IntPtr id_setAppName_Ljava_lang_String_;

		static IntPtr id_getAppVersion;
		static Delegate cb_getAppVersion;
#pragma warning disable 0169
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVersion);
			return cb_getAppVersion;
		}

		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setAppVersion_Ljava_lang_String_;
		static IntPtr id_setAppVersion_Ljava_lang_String_;

		static IntPtr id_getConnectionType;
		static Delegate cb_getConnectionType;
#pragma warning disable 0169
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionType);
			return cb_getConnectionType;
		}

		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectionType);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectionType_Ljava_lang_String_;
		static IntPtr id_setConnectionType_Ljava_lang_String_;

		static IntPtr id_getCountryCode;
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		static Delegate cb_setCountryCode_Ljava_lang_String_;
		static IntPtr id_setCountryCode_Ljava_lang_String_;

		static IntPtr id_getCurrencyCode;
		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrencyCode_Ljava_lang_String_;
		static IntPtr id_setCurrencyCode_Ljava_lang_String_;

		static IntPtr id_getDeviceBrand;
		static Delegate cb_getDeviceBrand;
#pragma warning disable 0169
		static Delegate GetGetDeviceBrandHandler ()
		{
			if (cb_getDeviceBrand == null)
				cb_getDeviceBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceBrand);
			return cb_getDeviceBrand;
		}

		static IntPtr n_GetDeviceBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceBrand);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceBrand_Ljava_lang_String_;
		static IntPtr id_setDeviceBrand_Ljava_lang_String_;

		static IntPtr id_getDeviceCarrier;
		static Delegate cb_getDeviceCarrier;
#pragma warning disable 0169
		static Delegate GetGetDeviceCarrierHandler ()
		{
			if (cb_getDeviceCarrier == null)
				cb_getDeviceCarrier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCarrier);
			return cb_getDeviceCarrier;
		}

		static IntPtr n_GetDeviceCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceCarrier);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceCarrier_Ljava_lang_String_;
		static IntPtr id_setDeviceCarrier_Ljava_lang_String_;

		static IntPtr id_getDeviceCpuSubtype;
		static Delegate cb_getDeviceCpuSubtype;
#pragma warning disable 0169
		static Delegate GetGetDeviceCpuSubtypeHandler ()
		{
			if (cb_getDeviceCpuSubtype == null)
				cb_getDeviceCpuSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCpuSubtype);
			return cb_getDeviceCpuSubtype;
		}

		static IntPtr n_GetDeviceCpuSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceCpuSubtype);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceCpuSubtype_Ljava_lang_String_;
		static IntPtr id_setDeviceCpuSubtype_Ljava_lang_String_;

		static IntPtr id_getDeviceCpuType;
		static Delegate cb_getDeviceCpuType;
#pragma warning disable 0169
		static Delegate GetGetDeviceCpuTypeHandler ()
		{
			if (cb_getDeviceCpuType == null)
				cb_getDeviceCpuType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCpuType);
			return cb_getDeviceCpuType;
		}

		static IntPtr n_GetDeviceCpuType (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceCpuType);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceCpuType_Ljava_lang_String_;
		static IntPtr id_setDeviceCpuType_Ljava_lang_String_;

		static IntPtr id_getDeviceId;
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceId_Ljava_lang_String_;
		static IntPtr id_setDeviceId_Ljava_lang_String_;

		static IntPtr id_getDeviceModel;
		static Delegate cb_getDeviceModel;
#pragma warning disable 0169
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceModel_Ljava_lang_String_;
		static IntPtr id_setDeviceModel_Ljava_lang_String_;

		static IntPtr id_getEventAttribute1;
		static Delegate cb_getEventAttribute1;
#pragma warning disable 0169
		static Delegate GetGetEventAttribute1Handler ()
		{
			if (cb_getEventAttribute1 == null)
				cb_getEventAttribute1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute1);
			return cb_getEventAttribute1;
		}

		static IntPtr n_GetEventAttribute1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute1);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute1_Ljava_lang_String_;
		static IntPtr id_setEventAttribute1_Ljava_lang_String_;

		static IntPtr id_getEventAttribute2;
		static Delegate cb_getEventAttribute2;
#pragma warning disable 0169
		static Delegate GetGetEventAttribute2Handler ()
		{
			if (cb_getEventAttribute2 == null)
				cb_getEventAttribute2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute2);
			return cb_getEventAttribute2;
		}

		static IntPtr n_GetEventAttribute2 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute2);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute2_Ljava_lang_String_;
		static IntPtr id_setEventAttribute2_Ljava_lang_String_;

		static IntPtr id_getEventAttribute3;
		static Delegate cb_getEventAttribute3;
#pragma warning disable 0169
		static Delegate GetGetEventAttribute3Handler ()
		{
			if (cb_getEventAttribute3 == null)
				cb_getEventAttribute3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute3);
			return cb_getEventAttribute3;
		}

		static IntPtr n_GetEventAttribute3 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute3);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute3_Ljava_lang_String_;
		static IntPtr id_setEventAttribute3_Ljava_lang_String_;

		static IntPtr id_getEventAttribute4;
		static Delegate cb_getEventAttribute4;
#pragma warning disable 0169
		static Delegate GetGetEventAttribute4Handler ()
		{
			if (cb_getEventAttribute4 == null)
				cb_getEventAttribute4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute4);
			return cb_getEventAttribute4;
		}

		static IntPtr n_GetEventAttribute4 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute4);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute4_Ljava_lang_String_;
		static IntPtr id_setEventAttribute4_Ljava_lang_String_;

		static IntPtr id_getEventAttribute5;
		static Delegate cb_getEventAttribute5;
#pragma warning disable 0169
		static Delegate GetGetEventAttribute5Handler ()
		{
			if (cb_getEventAttribute5 == null)
				cb_getEventAttribute5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute5);
			return cb_getEventAttribute5;
		}

		static IntPtr n_GetEventAttribute5 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute5);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute5_Ljava_lang_String_;
		static IntPtr id_setEventAttribute5_Ljava_lang_String_;

		static IntPtr id_getEventContentId;
		static Delegate cb_getEventContentId;
#pragma warning disable 0169
		static Delegate GetGetEventContentIdHandler ()
		{
			if (cb_getEventContentId == null)
				cb_getEventContentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventContentId);
			return cb_getEventContentId;
		}

		static IntPtr n_GetEventContentId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventContentId);
		}
#pragma warning restore 0169

		static Delegate cb_setEventContentId_Ljava_lang_String_;
		static IntPtr id_setEventContentId_Ljava_lang_String_;

		static IntPtr id_getEventContentType;
		static Delegate cb_getEventContentType;
#pragma warning disable 0169
		static Delegate GetGetEventContentTypeHandler ()
		{
			if (cb_getEventContentType == null)
				cb_getEventContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventContentType);
			return cb_getEventContentType;
		}

		static IntPtr n_GetEventContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventContentType);
		}
#pragma warning restore 0169

		static Delegate cb_setEventContentType_Ljava_lang_String_;
		static IntPtr id_setEventContentType_Ljava_lang_String_;

		static IntPtr id_getEventDate1;
		static Delegate cb_getEventDate1;
#pragma warning disable 0169
		static Delegate GetGetEventDate1Handler ()
		{
			if (cb_getEventDate1 == null)
				cb_getEventDate1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventDate1);
			return cb_getEventDate1;
		}

		static IntPtr n_GetEventDate1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventDate1);
		}
#pragma warning restore 0169

		static Delegate cb_setEventDate1_Ljava_lang_String_;
		static IntPtr id_setEventDate1_Ljava_lang_String_;

		static IntPtr id_getEventDate2;
		static Delegate cb_getEventDate2;
#pragma warning disable 0169
		static Delegate GetGetEventDate2Handler ()
		{
			if (cb_getEventDate2 == null)
				cb_getEventDate2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventDate2);
			return cb_getEventDate2;
		}

		static IntPtr n_GetEventDate2 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventDate2);
		}
#pragma warning restore 0169

		static Delegate cb_setEventDate2_Ljava_lang_String_;
		static IntPtr id_setEventDate2_Ljava_lang_String_;

		static IntPtr id_getEventId;
		static Delegate cb_getEventId;
#pragma warning disable 0169
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventId);
		}
#pragma warning restore 0169

		static Delegate cb_setEventId_Ljava_lang_String_;
		static IntPtr id_setEventId_Ljava_lang_String_;

		static IntPtr id_getEventLevel;
		static Delegate cb_getEventLevel;
#pragma warning disable 0169
		static Delegate GetGetEventLevelHandler ()
		{
			if (cb_getEventLevel == null)
				cb_getEventLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventLevel);
			return cb_getEventLevel;
		}

		static IntPtr n_GetEventLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setEventLevel_Ljava_lang_String_;
		static IntPtr id_setEventLevel_Ljava_lang_String_;

		static IntPtr id_getEventName;
		static Delegate cb_getEventName;
#pragma warning disable 0169
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		static Delegate cb_setEventName_Ljava_lang_String_;
		static IntPtr id_setEventName_Ljava_lang_String_;

		static IntPtr id_getEventQuantity;
		static Delegate cb_getEventQuantity;
#pragma warning disable 0169
		static Delegate GetGetEventQuantityHandler ()
		{
			if (cb_getEventQuantity == null)
				cb_getEventQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventQuantity);
			return cb_getEventQuantity;
		}

		static IntPtr n_GetEventQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventQuantity);
		}
#pragma warning restore 0169

		static Delegate cb_setEventQuantity_Ljava_lang_String_;
		static IntPtr id_setEventQuantity_Ljava_lang_String_;

		static IntPtr id_getEventRating;
		static Delegate cb_getEventRating;
#pragma warning disable 0169
		static Delegate GetGetEventRatingHandler ()
		{
			if (cb_getEventRating == null)
				cb_getEventRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventRating);
			return cb_getEventRating;
		}

		static IntPtr n_GetEventRating (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventRating);
		}
#pragma warning restore 0169

		static Delegate cb_setEventRating_Ljava_lang_String_;
		static IntPtr id_setEventRating_Ljava_lang_String_;

		static IntPtr id_getEventSearchString;
		static Delegate cb_getEventSearchString;
#pragma warning disable 0169
		static Delegate GetGetEventSearchStringHandler ()
		{
			if (cb_getEventSearchString == null)
				cb_getEventSearchString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSearchString);
			return cb_getEventSearchString;
		}

		static IntPtr n_GetEventSearchString (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventSearchString);
		}
#pragma warning restore 0169

		static Delegate cb_setEventSearchString_Ljava_lang_String_;
		static IntPtr id_setEventSearchString_Ljava_lang_String_;

		static IntPtr id_getExistingUser;
		static Delegate cb_getExistingUser;
#pragma warning disable 0169
		static Delegate GetGetExistingUserHandler ()
		{
			if (cb_getExistingUser == null)
				cb_getExistingUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExistingUser);
			return cb_getExistingUser;
		}

		static IntPtr n_GetExistingUser (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExistingUser);
		}
#pragma warning restore 0169

		static Delegate cb_setExistingUser_Ljava_lang_String_;
		static IntPtr id_setExistingUser_Ljava_lang_String_;

		static IntPtr id_getFacebookUserId;
		static Delegate cb_getFacebookUserId;
#pragma warning disable 0169
		static Delegate GetGetFacebookUserIdHandler ()
		{
			if (cb_getFacebookUserId == null)
				cb_getFacebookUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookUserId);
			return cb_getFacebookUserId;
		}

		static IntPtr n_GetFacebookUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FacebookUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setFacebookUserId_Ljava_lang_String_;
		static IntPtr id_setFacebookUserId_Ljava_lang_String_;

		static IntPtr id_getGender;
		static Delegate cb_getGender;
#pragma warning disable 0169
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGender);
			return cb_getGender;
		}

		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Gender);
		}
#pragma warning restore 0169

		static Delegate cb_setGender_Ljava_lang_String_;
		static IntPtr id_setGender_Ljava_lang_String_;

		static IntPtr id_getGoogleAdTrackingLimited;
		static Delegate cb_getGoogleAdTrackingLimited;
#pragma warning disable 0169
		static Delegate GetGetGoogleAdTrackingLimitedHandler ()
		{
			if (cb_getGoogleAdTrackingLimited == null)
				cb_getGoogleAdTrackingLimited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleAdTrackingLimited);
			return cb_getGoogleAdTrackingLimited;
		}

		static IntPtr n_GetGoogleAdTrackingLimited (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleAdTrackingLimited);
		}
#pragma warning restore 0169

		static Delegate cb_setGoogleAdTrackingLimited_Ljava_lang_String_;
		static IntPtr id_setGoogleAdTrackingLimited_Ljava_lang_String_;

		static IntPtr id_getGoogleAdvertisingId;
		static Delegate cb_getGoogleAdvertisingId;
#pragma warning disable 0169
		static Delegate GetGetGoogleAdvertisingIdHandler ()
		{
			if (cb_getGoogleAdvertisingId == null)
				cb_getGoogleAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleAdvertisingId);
			return cb_getGoogleAdvertisingId;
		}

		static IntPtr n_GetGoogleAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleAdvertisingId);
		}
#pragma warning restore 0169

		static Delegate cb_setGoogleAdvertisingId_Ljava_lang_String_;
		static IntPtr id_setGoogleAdvertisingId_Ljava_lang_String_;

		static IntPtr id_getGoogleUserId;
		static Delegate cb_getGoogleUserId;
#pragma warning disable 0169
		static Delegate GetGetGoogleUserIdHandler ()
		{
			if (cb_getGoogleUserId == null)
				cb_getGoogleUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleUserId);
			return cb_getGoogleUserId;
		}

		static IntPtr n_GetGoogleUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GoogleUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setGoogleUserId_Ljava_lang_String_;
		static IntPtr id_setGoogleUserId_Ljava_lang_String_;

		static IntPtr id_getInstallDate;
		static Delegate cb_getInstallDate;
#pragma warning disable 0169
		static Delegate GetGetInstallDateHandler ()
		{
			if (cb_getInstallDate == null)
				cb_getInstallDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallDate);
			return cb_getInstallDate;
		}

		static IntPtr n_GetInstallDate (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallDate);
		}
#pragma warning restore 0169

		static Delegate cb_setInstallDate_Ljava_lang_String_;
		static IntPtr id_setInstallDate_Ljava_lang_String_;

		static IntPtr id_getInstallLogId;
		static Delegate cb_getInstallLogId;
#pragma warning disable 0169
		static Delegate GetGetInstallLogIdHandler ()
		{
			if (cb_getInstallLogId == null)
				cb_getInstallLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallLogId);
			return cb_getInstallLogId;
		}

		static IntPtr n_GetInstallLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallLogId);
		}
#pragma warning restore 0169

		static IntPtr id_getInstallReferrer;
		static Delegate cb_getInstallReferrer;
#pragma warning disable 0169
		static Delegate GetGetInstallReferrerHandler ()
		{
			if (cb_getInstallReferrer == null)
				cb_getInstallReferrer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallReferrer);
			return cb_getInstallReferrer;
		}

		static IntPtr n_GetInstallReferrer (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallReferrer);
		}
#pragma warning restore 0169

		static Delegate cb_setInstallReferrer_Ljava_lang_String_;
		static IntPtr id_setInstallReferrer_Ljava_lang_String_;

		static IntPtr id_getInstaller;
		static Delegate cb_getInstaller;
#pragma warning disable 0169
		static Delegate GetGetInstallerHandler ()
		{
			if (cb_getInstaller == null)
				cb_getInstaller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstaller);
			return cb_getInstaller;
		}

		static IntPtr n_GetInstaller (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Installer);
		}
#pragma warning restore 0169

		static Delegate cb_setInstaller_Ljava_lang_String_;
		static IntPtr id_setInstaller_Ljava_lang_String_;

		static IntPtr id_getInstance;

		static IntPtr id_getIsPayingUser;
		static Delegate cb_getIsPayingUser;
#pragma warning disable 0169
		static Delegate GetGetIsPayingUserHandler ()
		{
			if (cb_getIsPayingUser == null)
				cb_getIsPayingUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsPayingUser);
			return cb_getIsPayingUser;
		}

		static IntPtr n_GetIsPayingUser (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IsPayingUser);
		}
#pragma warning restore 0169

		static Delegate cb_setIsPayingUser_Ljava_lang_String_;
		static IntPtr id_setIsPayingUser_Ljava_lang_String_;

		static IntPtr id_getLanguage;
		static Delegate cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
			return cb_getLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		static Delegate cb_setLanguage_Ljava_lang_String_;
		static IntPtr id_setLanguage_Ljava_lang_String_;

		static IntPtr id_getLastOpenLogId;
		static Delegate cb_getLastOpenLogId;
#pragma warning disable 0169
		static Delegate GetGetLastOpenLogIdHandler ()
		{
			if (cb_getLastOpenLogId == null)
				cb_getLastOpenLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastOpenLogId);
			return cb_getLastOpenLogId;
		}

		static IntPtr n_GetLastOpenLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastOpenLogId);
		}
#pragma warning restore 0169

		static Delegate cb_setLastOpenLogId_Ljava_lang_String_;
		static IntPtr id_setLastOpenLogId_Ljava_lang_String_;

		static IntPtr id_getLatitude;
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatitude);
			return cb_getLatitude;
		}

		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Latitude);
		}
#pragma warning restore 0169

		static Delegate cb_setLatitude_Ljava_lang_String_;
		static IntPtr id_setLatitude_Ljava_lang_String_;

		static IntPtr id_getLocation;
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_setLocation_Landroid_location_Location_;
		static IntPtr id_setLocation_Landroid_location_Location_;

		static IntPtr id_getLongitude;
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongitude);
			return cb_getLongitude;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Longitude);
		}
#pragma warning restore 0169

		static Delegate cb_setLongitude_Ljava_lang_String_;
		static IntPtr id_setLongitude_Ljava_lang_String_;

		static IntPtr id_getMCC;
		static Delegate cb_getMCC;
#pragma warning disable 0169
		static Delegate GetGetMCCHandler ()
		{
			if (cb_getMCC == null)
				cb_getMCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMCC);
			return cb_getMCC;
		}

		static IntPtr n_GetMCC (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MCC);
		}
#pragma warning restore 0169

		static Delegate cb_setMCC_Ljava_lang_String_;
		static IntPtr id_setMCC_Ljava_lang_String_;

		static IntPtr id_getMNC;
		static Delegate cb_getMNC;
#pragma warning disable 0169
		static Delegate GetGetMNCHandler ()
		{
			if (cb_getMNC == null)
				cb_getMNC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMNC);
			return cb_getMNC;
		}

		static IntPtr n_GetMNC (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MNC);
		}
#pragma warning restore 0169

		static Delegate cb_setMNC_Ljava_lang_String_;
		static IntPtr id_setMNC_Ljava_lang_String_;

		static IntPtr id_getMacAddress;
		static Delegate cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MacAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setMacAddress_Ljava_lang_String_;
		static IntPtr id_setMacAddress_Ljava_lang_String_;

		static IntPtr id_getMatId;
		static Delegate cb_getMatId;
#pragma warning disable 0169
		static Delegate GetGetMatIdHandler ()
		{
			if (cb_getMatId == null)
				cb_getMatId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatId);
			return cb_getMatId;
		}

		static IntPtr n_GetMatId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MatId);
		}
#pragma warning restore 0169

		static Delegate cb_setMatId_Ljava_lang_String_;
		static IntPtr id_setMatId_Ljava_lang_String_;

		static IntPtr id_getOfferId;
		static Delegate cb_getOfferId;
#pragma warning disable 0169
		static Delegate GetGetOfferIdHandler ()
		{
			if (cb_getOfferId == null)
				cb_getOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferId);
			return cb_getOfferId;
		}

		static IntPtr n_GetOfferId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OfferId);
		}
#pragma warning restore 0169

		static Delegate cb_setOfferId_Ljava_lang_String_;
		static IntPtr id_setOfferId_Ljava_lang_String_;

		static IntPtr id_getOpenLogId;
		static Delegate cb_getOpenLogId;
#pragma warning disable 0169
		static Delegate GetGetOpenLogIdHandler ()
		{
			if (cb_getOpenLogId == null)
				cb_getOpenLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenLogId);
			return cb_getOpenLogId;
		}

		static IntPtr n_GetOpenLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OpenLogId);
		}
#pragma warning restore 0169

		static Delegate cb_setOpenLogId_Ljava_lang_String_;
		static IntPtr id_setOpenLogId_Ljava_lang_String_;

		static IntPtr id_getOsVersion;
		static Delegate cb_getOsVersion;
#pragma warning disable 0169
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion == null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsVersion);
			return cb_getOsVersion;
		}

		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OsVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setOsVersion_Ljava_lang_String_;
		static IntPtr id_setOsVersion_Ljava_lang_String_;

		static IntPtr id_getPackageName;
		static Delegate cb_getPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		static Delegate cb_setPackageName_Ljava_lang_String_;
		static IntPtr id_setPackageName_Ljava_lang_String_;

		static IntPtr id_getPluginName;
		static Delegate cb_getPluginName;
#pragma warning disable 0169
		static Delegate GetGetPluginNameHandler ()
		{
			if (cb_getPluginName == null)
				cb_getPluginName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginName);
			return cb_getPluginName;
		}

		static IntPtr n_GetPluginName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginName);
		}
#pragma warning restore 0169

		static Delegate cb_setPluginName_Ljava_lang_String_;
		static IntPtr id_setPluginName_Ljava_lang_String_;

		static IntPtr id_getPublisherId;
		static Delegate cb_getPublisherId;
#pragma warning disable 0169
		static Delegate GetGetPublisherIdHandler ()
		{
			if (cb_getPublisherId == null)
				cb_getPublisherId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherId);
			return cb_getPublisherId;
		}

		static IntPtr n_GetPublisherId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherId);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherId_Ljava_lang_String_;
		static IntPtr id_setPublisherId_Ljava_lang_String_;

		static IntPtr id_getPublisherReferenceId;
		static Delegate cb_getPublisherReferenceId;
#pragma warning disable 0169
		static Delegate GetGetPublisherReferenceIdHandler ()
		{
			if (cb_getPublisherReferenceId == null)
				cb_getPublisherReferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherReferenceId);
			return cb_getPublisherReferenceId;
		}

		static IntPtr n_GetPublisherReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherReferenceId);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherReferenceId_Ljava_lang_String_;
		static IntPtr id_setPublisherReferenceId_Ljava_lang_String_;

		static IntPtr id_getPublisherSub1;
		static Delegate cb_getPublisherSub1;
#pragma warning disable 0169
		static Delegate GetGetPublisherSub1Handler ()
		{
			if (cb_getPublisherSub1 == null)
				cb_getPublisherSub1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub1);
			return cb_getPublisherSub1;
		}

		static IntPtr n_GetPublisherSub1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSub1);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub1_Ljava_lang_String_;
		static IntPtr id_setPublisherSub1_Ljava_lang_String_;

		static IntPtr id_getPublisherSub2;
		static Delegate cb_getPublisherSub2;
#pragma warning disable 0169
		static Delegate GetGetPublisherSub2Handler ()
		{
			if (cb_getPublisherSub2 == null)
				cb_getPublisherSub2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub2);
			return cb_getPublisherSub2;
		}

		static IntPtr n_GetPublisherSub2 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSub2);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub2_Ljava_lang_String_;
		static IntPtr id_setPublisherSub2_Ljava_lang_String_;

		static IntPtr id_getPublisherSub3;
		static Delegate cb_getPublisherSub3;
#pragma warning disable 0169
		static Delegate GetGetPublisherSub3Handler ()
		{
			if (cb_getPublisherSub3 == null)
				cb_getPublisherSub3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub3);
			return cb_getPublisherSub3;
		}

		static IntPtr n_GetPublisherSub3 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSub3);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub3_Ljava_lang_String_;
		static IntPtr id_setPublisherSub3_Ljava_lang_String_;

		static IntPtr id_getPublisherSub4;
		static Delegate cb_getPublisherSub4;
#pragma warning disable 0169
		static Delegate GetGetPublisherSub4Handler ()
		{
			if (cb_getPublisherSub4 == null)
				cb_getPublisherSub4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub4);
			return cb_getPublisherSub4;
		}

		static IntPtr n_GetPublisherSub4 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSub4);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub4_Ljava_lang_String_;
		static IntPtr id_setPublisherSub4_Ljava_lang_String_;

		static IntPtr id_getPublisherSub5;
		static Delegate cb_getPublisherSub5;
#pragma warning disable 0169
		static Delegate GetGetPublisherSub5Handler ()
		{
			if (cb_getPublisherSub5 == null)
				cb_getPublisherSub5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSub5);
			return cb_getPublisherSub5;
		}

		static IntPtr n_GetPublisherSub5 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSub5);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSub5_Ljava_lang_String_;
		static IntPtr id_setPublisherSub5_Ljava_lang_String_;

		static IntPtr id_getPublisherSubAd;
		static Delegate cb_getPublisherSubAd;
#pragma warning disable 0169
		static Delegate GetGetPublisherSubAdHandler ()
		{
			if (cb_getPublisherSubAd == null)
				cb_getPublisherSubAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubAd);
			return cb_getPublisherSubAd;
		}

		static IntPtr n_GetPublisherSubAd (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubAd);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSubAd_Ljava_lang_String_;
		static IntPtr id_setPublisherSubAd_Ljava_lang_String_;

		static IntPtr id_getPublisherSubAdgroup;
		static Delegate cb_getPublisherSubAdgroup;
#pragma warning disable 0169
		static Delegate GetGetPublisherSubAdgroupHandler ()
		{
			if (cb_getPublisherSubAdgroup == null)
				cb_getPublisherSubAdgroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubAdgroup);
			return cb_getPublisherSubAdgroup;
		}

		static IntPtr n_GetPublisherSubAdgroup (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubAdgroup);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSubAdgroup_Ljava_lang_String_;
		static IntPtr id_setPublisherSubAdgroup_Ljava_lang_String_;

		static IntPtr id_getPublisherSubCampaign;
		static Delegate cb_getPublisherSubCampaign;
#pragma warning disable 0169
		static Delegate GetGetPublisherSubCampaignHandler ()
		{
			if (cb_getPublisherSubCampaign == null)
				cb_getPublisherSubCampaign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubCampaign);
			return cb_getPublisherSubCampaign;
		}

		static IntPtr n_GetPublisherSubCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubCampaign);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSubCampaign_Ljava_lang_String_;
		static IntPtr id_setPublisherSubCampaign_Ljava_lang_String_;

		static IntPtr id_getPublisherSubKeyword;
		static Delegate cb_getPublisherSubKeyword;
#pragma warning disable 0169
		static Delegate GetGetPublisherSubKeywordHandler ()
		{
			if (cb_getPublisherSubKeyword == null)
				cb_getPublisherSubKeyword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubKeyword);
			return cb_getPublisherSubKeyword;
		}

		static IntPtr n_GetPublisherSubKeyword (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubKeyword);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSubKeyword_Ljava_lang_String_;
		static IntPtr id_setPublisherSubKeyword_Ljava_lang_String_;

		static IntPtr id_getPublisherSubPublisher;
		static Delegate cb_getPublisherSubPublisher;
#pragma warning disable 0169
		static Delegate GetGetPublisherSubPublisherHandler ()
		{
			if (cb_getPublisherSubPublisher == null)
				cb_getPublisherSubPublisher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubPublisher);
			return cb_getPublisherSubPublisher;
		}

		static IntPtr n_GetPublisherSubPublisher (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubPublisher);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSubPublisher_Ljava_lang_String_;
		static IntPtr id_setPublisherSubPublisher_Ljava_lang_String_;

		static IntPtr id_getPublisherSubSite;
		static Delegate cb_getPublisherSubSite;
#pragma warning disable 0169
		static Delegate GetGetPublisherSubSiteHandler ()
		{
			if (cb_getPublisherSubSite == null)
				cb_getPublisherSubSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherSubSite);
			return cb_getPublisherSubSite;
		}

		static IntPtr n_GetPublisherSubSite (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublisherSubSite);
		}
#pragma warning restore 0169

		static Delegate cb_setPublisherSubSite_Ljava_lang_String_;
		static IntPtr id_setPublisherSubSite_Ljava_lang_String_;

		static IntPtr id_getPurchaseStatus;
		static Delegate cb_getPurchaseStatus;
#pragma warning disable 0169
		static Delegate GetGetPurchaseStatusHandler ()
		{
			if (cb_getPurchaseStatus == null)
				cb_getPurchaseStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPurchaseStatus);
			return cb_getPurchaseStatus;
		}

		static IntPtr n_GetPurchaseStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PurchaseStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setPurchaseStatus_Ljava_lang_String_;
		static IntPtr id_setPurchaseStatus_Ljava_lang_String_;

		static IntPtr id_getRefId;
		static Delegate cb_getRefId;
#pragma warning disable 0169
		static Delegate GetGetRefIdHandler ()
		{
			if (cb_getRefId == null)
				cb_getRefId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefId);
			return cb_getRefId;
		}

		static IntPtr n_GetRefId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RefId);
		}
#pragma warning restore 0169

		static Delegate cb_setRefId_Ljava_lang_String_;
		static IntPtr id_setRefId_Ljava_lang_String_;
		static IntPtr id_getReferralSource;
		static Delegate cb_getReferralSource;
#pragma warning disable 0169
		static Delegate GetGetReferralSourceHandler ()
		{
			if (cb_getReferralSource == null)
				cb_getReferralSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferralSource);
			return cb_getReferralSource;
		}

		static IntPtr n_GetReferralSource (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferralSource);
		}
#pragma warning restore 0169

		static Delegate cb_setReferralSource_Ljava_lang_String_;
		static IntPtr id_setReferralSource_Ljava_lang_String_;
		static IntPtr id_getReferralUrl;
		static Delegate cb_getReferralUrl;
#pragma warning disable 0169
		static Delegate GetGetReferralUrlHandler ()
		{
			if (cb_getReferralUrl == null)
				cb_getReferralUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferralUrl);
			return cb_getReferralUrl;
		}

		static IntPtr n_GetReferralUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferralUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setReferralUrl_Ljava_lang_String_;
		static IntPtr id_setReferralUrl_Ljava_lang_String_;

		static IntPtr id_getRevenue;
		static Delegate cb_getRevenue;
#pragma warning disable 0169
		static Delegate GetGetRevenueHandler ()
		{
			if (cb_getRevenue == null)
				cb_getRevenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevenue);
			return cb_getRevenue;
		}

		static IntPtr n_GetRevenue (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Revenue);
		}
#pragma warning restore 0169

		static Delegate cb_setRevenue_Ljava_lang_String_;
		static IntPtr id_setRevenue_Ljava_lang_String_;

		static IntPtr id_getScreenDensity;
		static Delegate cb_getScreenDensity;
#pragma warning disable 0169
		static Delegate GetGetScreenDensityHandler ()
		{
			if (cb_getScreenDensity == null)
				cb_getScreenDensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenDensity);
			return cb_getScreenDensity;
		}

		static IntPtr n_GetScreenDensity (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenDensity);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenDensity_Ljava_lang_String_;
		static IntPtr id_setScreenDensity_Ljava_lang_String_;

		static IntPtr id_getScreenHeight;
		static Delegate cb_getScreenHeight;
#pragma warning disable 0169
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		static IntPtr n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenHeight_Ljava_lang_String_;
		static IntPtr id_setScreenHeight_Ljava_lang_String_;

		static IntPtr id_getScreenWidth;
		static Delegate cb_getScreenWidth;
#pragma warning disable 0169
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		static IntPtr n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenWidth);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenWidth_Ljava_lang_String_;
		static IntPtr id_setScreenWidth_Ljava_lang_String_;

		static IntPtr id_getSdkVersion;
		static Delegate cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getSiteId;
		static Delegate cb_getSiteId;
#pragma warning disable 0169
		static Delegate GetGetSiteIdHandler ()
		{
			if (cb_getSiteId == null)
				cb_getSiteId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSiteId);
			return cb_getSiteId;
		}

		static IntPtr n_GetSiteId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SiteId);
		}
#pragma warning restore 0169

		static Delegate cb_setSiteId_Ljava_lang_String_;
		static IntPtr id_setSiteId_Ljava_lang_String_;

		static IntPtr id_getTRUSTeId;
		static Delegate cb_getTRUSTeId;
#pragma warning disable 0169
		static Delegate GetGetTRUSTeIdHandler ()
		{
			if (cb_getTRUSTeId == null)
				cb_getTRUSTeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTRUSTeId);
			return cb_getTRUSTeId;
		}

		static IntPtr n_GetTRUSTeId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TRUSTeId);
		}
#pragma warning restore 0169

		static Delegate cb_setTRUSTeId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTRUSTeId_Ljava_lang_String_Handler ()
		{
			if (cb_setTRUSTeId_Ljava_lang_String_ == null)
				cb_setTRUSTeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTRUSTeId_Ljava_lang_String_);
			return cb_setTRUSTeId_Ljava_lang_String_;
		}

		static void  n_SetTRUSTeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trustE_id)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string trustE_id = JNIEnv.GetString (native_trustE_id, JniHandleOwnership.DoNotTransfer);
			__this.TRUSTeId = trustE_id;
		}
#pragma warning restore 0169

		static IntPtr id_setTRUSTeId_Ljava_lang_String_;

		static IntPtr id_getTrackingId;
		static Delegate cb_getTrackingId;
#pragma warning disable 0169
		static Delegate GetGetTrackingIdHandler ()
		{
			if (cb_getTrackingId == null)
				cb_getTrackingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackingId);
			return cb_getTrackingId;
		}

		static IntPtr n_GetTrackingId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TrackingId);
		}
#pragma warning restore 0169

		static Delegate cb_setTrackingId_Ljava_lang_String_;
		static IntPtr id_setTrackingId_Ljava_lang_String_;

		static IntPtr id_getTwitterUserId;
		static Delegate cb_getTwitterUserId;
#pragma warning disable 0169
		static Delegate GetGetTwitterUserIdHandler ()
		{
			if (cb_getTwitterUserId == null)
				cb_getTwitterUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTwitterUserId);
			return cb_getTwitterUserId;
		}

		static IntPtr n_GetTwitterUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TwitterUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setTwitterUserId_Ljava_lang_String_;
		static IntPtr id_setTwitterUserId_Ljava_lang_String_;

		static IntPtr id_getUpdateLogId;
		static Delegate cb_getUpdateLogId;
#pragma warning disable 0169
		static Delegate GetGetUpdateLogIdHandler ()
		{
			if (cb_getUpdateLogId == null)
				cb_getUpdateLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateLogId);
			return cb_getUpdateLogId;
		}

		static IntPtr n_GetUpdateLogId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpdateLogId);
		}
#pragma warning restore 0169

		static IntPtr id_getUserAgent;
		static Delegate cb_getUserAgent;
#pragma warning disable 0169
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
			return cb_getUserAgent;
		}

		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		static IntPtr id_getUserEmail;
		static Delegate cb_getUserEmail;
#pragma warning disable 0169
		static Delegate GetGetUserEmailHandler ()
		{
			if (cb_getUserEmail == null)
				cb_getUserEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserEmail);
			return cb_getUserEmail;
		}

		static IntPtr n_GetUserEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserEmail);
		}
#pragma warning restore 0169

		static Delegate cb_setUserEmail_Ljava_lang_String_;
		static IntPtr id_setUserEmail_Ljava_lang_String_;

		static IntPtr id_getUserId;
		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate cb_setUserId_Ljava_lang_String_;
		static IntPtr id_setUserId_Ljava_lang_String_;

		static IntPtr id_getUserName;
		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		static Delegate cb_setUserName_Ljava_lang_String_;
		static IntPtr id_setUserName_Ljava_lang_String_;

		static IntPtr id_clear;
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_resetAfterRequest;
		static Delegate cb_resetAfterRequest;
#pragma warning disable 0169
		static Delegate GetResetAfterRequestHandler ()
		{
			if (cb_resetAfterRequest == null)
				cb_resetAfterRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAfterRequest);
			return cb_resetAfterRequest;
		}

		static void n_ResetAfterRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAfterRequest ();
		}
#pragma warning restore 0169
	}
}
