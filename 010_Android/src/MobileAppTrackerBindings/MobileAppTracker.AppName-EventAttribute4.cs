/*
 * Exposes getter and setter methods of a Java object as C# virtual properties, and lets Java call
 * back into managed overrides of them. Each accessor caches its JNI method ID in a static field on
 * first use. When the instance's runtime type equals ThresholdType, it calls through that ID
 * virtually; otherwise it calls the method non-virtually on ThresholdClass. Each Get…Handler
 * method lazily builds and caches a delegate over an n_ method, and the runtime finds it through
 * the name given in a Register attribute. The n_ methods map the native this pointer back to its
 * managed object and forward to the property, converting strings across JNI.
 */
using System;

using Android.Runtime;

namespace MobileAppTrackerBindings
{
	public partial class MobileAppTracker {
		
		/// <summary>
		/// Reads the Java app name. GetString with TransferLocalRef converts the returned local
		/// reference and releases it, so the caller gets a managed string and holds no JNI
		/// reference.
		/// </summary>
		public virtual string AppName {
			// Binds this getter to getAppName. The JNI signature ()Ljava/lang/String; means no
			// arguments and a java.lang.String result, and the third argument names the connector
			// method the runtime uses to route overrides.
			[Register("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				// The ID is zero only until the first read, so later reads skip the lookup. A JNI
				// method ID stays valid while its class is loaded, which is why a static cache is
				// enough.
				if (id_getAppName == IntPtr.Zero) {
					id_getAppName = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				}

				// An exact match means the object is the bound type itself, so a virtual call is
				// correct. For a managed subclass, the non-virtual call below runs the Java
				// implementation directly. A virtual call there could dispatch back into a managed
				// override that calls base.AppName, and the two would call each other without end.
				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getAppName);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				// This branch looks up the method ID on ThresholdClass on every call and does not
				// use the cached id_getAppName.
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getAppName", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AppVersion. It creates the native-callable
		/// delegate on the first call and returns the same instance afterwards; holding it in a
		/// static field keeps it reachable while native code may still call it.
		/// </summary>
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppVersion);
			return cb_getAppVersion;
		}
		
		/// <summary>
		/// Runs when Java calls getAppVersion on an object backed by a managed subclass.
		/// DoNotTransfer leaves the this reference owned by the JNI caller, and the int result
		/// crosses JNI with no conversion.
		/// </summary>
		static int n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed object for the native handle; the virtual
			// property read that follows then reaches any override.
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppVersion;
		}
		#pragma warning restore 0169
		
		public virtual int AppVersion {
			[Register("getAppVersion", "()I", "GetGetAppVersionHandler")]
			get {
				if (id_getAppVersion == IntPtr.Zero) {
					id_getAppVersion = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAppVersion", "()I");
				}

				// Same dispatch rule as AppName: the exact type calls through the cached ID, and
				// any other runtime type calls getAppVersion on ThresholdClass non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAppVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getAppVersion", "()I"));
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; matches a native method that receives the JNI
		/// environment and this, and returns an object reference, here a Java string.
		/// </summary>
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionType);
			return cb_getConnectionType;
		}
		
		/// <summary>
		/// NewString makes a local Java string from the managed value. That reference is the return
		/// value handed back to Java, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectionType);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Example: on a plain instance, GetType() equals ThresholdType and the cached
		/// id_getConnectionType is used. On an instance of a class deriving from MobileAppTracker,
		/// getConnectionType is called non-virtually on ThresholdClass.
		/// </summary>
		public virtual string ConnectionType {
			[Register("getConnectionType", "()Ljava/lang/String;", "GetGetConnectionTypeHandler")]
			get {
				if (id_getConnectionType == IntPtr.Zero) {
					id_getConnectionType = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getConnectionType", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getConnectionType);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getConnectionType", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the CountryCode getter, caching its delegate in cb_getCountryCode on first
		/// use.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}
		
		/// <summary>
		/// Converts the managed CountryCode into a new local Java string and returns it to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Only a get accessor is declared, so C# code can read CountryCode but not assign it.
		/// </summary>
		public virtual string CountryCode {
			[Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				if (id_getCountryCode == IntPtr.Zero) {
					id_getCountryCode = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getCountryCode);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getCountryCode", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the CurrencyCode getter. The getter and setter each have their own cached
		/// delegate and method ID.
		/// </summary>
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}
		
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}
		#pragma warning restore 0169
		
		#pragma warning disable 0169
		/// <summary>
		/// Setter connectors use Action&lt;IntPtr, IntPtr, IntPtr&gt;: the JNI environment, this,
		/// and the string argument, with no return value.
		/// </summary>
		static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Runs when Java calls setCurrencyCode on a managed subclass. The argument reference
		/// belongs to the Java caller, so GetString uses DoNotTransfer and leaves it alive. The
		/// value is then assigned through the virtual property, so an override receives it.
		/// </summary>
		static void n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = p0;
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Read-write property. Reads use id_getCurrencyCode and writes use
		/// id_setCurrencyCode_Ljava_lang_String_, each resolved once on its own first use.
		/// </summary>
		public virtual string CurrencyCode {
			[Register("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				if (id_getCurrencyCode == IntPtr.Zero) {
					id_getCurrencyCode = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getCurrencyCode);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
			// (Ljava/lang/String;)V means one String argument and a void result.
			[Register("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero) {
					id_setCurrencyCode_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)V");
				}
				// A local Java string is created once for the call, passed to either branch
				// wrapped in JValue as the single JNI argument, and released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setCurrencyCode_Ljava_lang_String_, new JValue(native_value));
				}
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)V"), new JValue(native_value));
				// Deletes the local reference created above. Without this step, each assignment
				// keeps a local reference slot until the native frame returns, and many
				// assignments in one frame could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the DeviceBrand getter, caching its delegate in cb_getDeviceBrand.
		/// </summary>
		static Delegate GetGetDeviceBrandHandler ()
		{
			if (cb_getDeviceBrand == null)
				cb_getDeviceBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceBrand);
			return cb_getDeviceBrand;
		}
		
		/// <summary>
		/// Returns the managed DeviceBrand to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetDeviceBrand (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceBrand);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Only a get accessor is declared. The read follows the same cached-ID and ThresholdType
		/// dispatch as the other string getters.
		/// </summary>
		public virtual string DeviceBrand {
			[Register("getDeviceBrand", "()Ljava/lang/String;", "GetGetDeviceBrandHandler")]
			get {
				if (id_getDeviceBrand == IntPtr.Zero) {
					id_getDeviceBrand = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceBrand", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getDeviceBrand);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getDeviceBrand", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the DeviceCarrier getter, caching its delegate in cb_getDeviceCarrier.
		/// </summary>
		static Delegate GetGetDeviceCarrierHandler ()
		{
			if (cb_getDeviceCarrier == null)
				cb_getDeviceCarrier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCarrier);
			return cb_getDeviceCarrier;
		}
		
		/// <summary>
		/// Java calls this to read DeviceCarrier from a managed subclass; the managed string is
		/// copied into a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceCarrier (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceCarrier);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Read-only string property. The result reference is released by GetString through
		/// TransferLocalRef on both branches.
		/// </summary>
		public virtual string DeviceCarrier {
			[Register("getDeviceCarrier", "()Ljava/lang/String;", "GetGetDeviceCarrierHandler")]
			get {
				if (id_getDeviceCarrier == IntPtr.Zero) {
					id_getDeviceCarrier = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceCarrier", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getDeviceCarrier);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getDeviceCarrier", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the DeviceModel getter, caching its delegate in cb_getDeviceModel.
		/// </summary>
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}
		
		/// <summary>
		/// Returns the managed DeviceModel to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Read-only string property that follows the same dispatch and reference handling as
		/// DeviceBrand.
		/// </summary>
		public virtual string DeviceModel {
			[Register("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				if (id_getDeviceModel == IntPtr.Zero) {
					id_getDeviceModel = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getDeviceModel);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getDeviceModel", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Getter connector for EventAttribute1. The four EventAttribute properties below each pair
		/// a getter connector with a setter connector.
		/// </summary>
		static Delegate GetGetEventAttribute1Handler ()
		{
			if (cb_getEventAttribute1 == null)
				cb_getEventAttribute1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute1);
			return cb_getEventAttribute1;
		}
		
		static IntPtr n_GetEventAttribute1 (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute1);
		}
		#pragma warning restore 0169
		
		#pragma warning disable 0169
		/// <summary>
		/// Setter connector for EventAttribute1, caching an Action delegate over
		/// n_SetEventAttribute1_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetEventAttribute1_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute1_Ljava_lang_String_ == null)
				cb_setEventAttribute1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute1_Ljava_lang_String_);
			return cb_setEventAttribute1_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Copies the Java argument into a managed string without taking ownership, then assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetEventAttribute1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute1 = p0;
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Read-write string property whose getter and setter cache separate method IDs:
		/// id_getEventAttribute1 and id_setEventAttribute1_Ljava_lang_String_.
		/// </summary>
		public virtual string EventAttribute1 {
			[Register("getEventAttribute1", "()Ljava/lang/String;", "GetGetEventAttribute1Handler")]
			get {
				if (id_getEventAttribute1 == IntPtr.Zero) {
					id_getEventAttribute1 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getEventAttribute1", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getEventAttribute1);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute1", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the set accessor to setEventAttribute1, one String argument and void result,
			// routed through its own connector.
			[Register("setEventAttribute1", "(Ljava/lang/String;)V", "GetSetEventAttribute1_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute1_Ljava_lang_String_ == IntPtr.Zero) {
					id_setEventAttribute1_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setEventAttribute1", "(Ljava/lang/String;)V");
				}
				// The value becomes a local Java string for the call, and either the virtual or
				// the non-virtual branch passes it as the only argument.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setEventAttribute1_Ljava_lang_String_, new JValue(native_value));
				}
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute1", "(Ljava/lang/String;)V"), new JValue(native_value));
				// The local string is released after the call, because the Java method has already
				// received it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Getter connector for EventAttribute2, caching its delegate in cb_getEventAttribute2.
		/// </summary>
		static Delegate GetGetEventAttribute2Handler ()
		{
			if (cb_getEventAttribute2 == null)
				cb_getEventAttribute2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute2);
			return cb_getEventAttribute2;
		}
		
		static IntPtr n_GetEventAttribute2 (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute2);
		}
		#pragma warning restore 0169
		
		#pragma warning disable 0169
		/// <summary>
		/// Setter connector for EventAttribute2; the Action signature carries environment, this and
		/// the new value.
		/// </summary>
		static Delegate GetSetEventAttribute2_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute2_Ljava_lang_String_ == null)
				cb_setEventAttribute2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute2_Ljava_lang_String_);
			return cb_setEventAttribute2_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Java-side writes to EventAttribute2 reach the managed property here, so a managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetEventAttribute2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute2 = p0;
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Same read-write pattern as EventAttribute1, with its own pair of cached method IDs.
		/// </summary>
		public virtual string EventAttribute2 {
			[Register("getEventAttribute2", "()Ljava/lang/String;", "GetGetEventAttribute2Handler")]
			get {
				if (id_getEventAttribute2 == IntPtr.Zero) {
					id_getEventAttribute2 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getEventAttribute2", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getEventAttribute2);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute2", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEventAttribute2", "(Ljava/lang/String;)V", "GetSetEventAttribute2_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute2_Ljava_lang_String_ == IntPtr.Zero) {
					id_setEventAttribute2_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setEventAttribute2", "(Ljava/lang/String;)V");
				}
				// A new local string is created for each assignment and deleted once the call
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setEventAttribute2_Ljava_lang_String_, new JValue(native_value));
				}
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute2", "(Ljava/lang/String;)V"), new JValue(native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Getter connector for EventAttribute3, caching its delegate in cb_getEventAttribute3.
		/// </summary>
		static Delegate GetGetEventAttribute3Handler ()
		{
			if (cb_getEventAttribute3 == null)
				cb_getEventAttribute3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute3);
			return cb_getEventAttribute3;
		}
		
		static IntPtr n_GetEventAttribute3 (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute3);
		}
		#pragma warning restore 0169
		
		#pragma warning disable 0169
		/// <summary>
		/// Setter connector for EventAttribute3, caching its delegate in
		/// cb_setEventAttribute3_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetEventAttribute3_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute3_Ljava_lang_String_ == null)
				cb_setEventAttribute3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute3_Ljava_lang_String_);
			return cb_setEventAttribute3_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Borrows the caller's string reference with DoNotTransfer and forwards the converted
		/// value to the property setter.
		/// </summary>
		static void n_SetEventAttribute3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute3 = p0;
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Read-write string property. As with the others, a managed subclass reaches the Java
		/// implementation through a non-virtual call on ThresholdClass.
		/// </summary>
		public virtual string EventAttribute3 {
			[Register("getEventAttribute3", "()Ljava/lang/String;", "GetGetEventAttribute3Handler")]
			get {
				if (id_getEventAttribute3 == IntPtr.Zero) {
					id_getEventAttribute3 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getEventAttribute3", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getEventAttribute3);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute3", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEventAttribute3", "(Ljava/lang/String;)V", "GetSetEventAttribute3_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute3_Ljava_lang_String_ == IntPtr.Zero) {
					id_setEventAttribute3_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setEventAttribute3", "(Ljava/lang/String;)V");
				}
				// The local reference is created before the branch so that a single DeleteLocalRef
				// after it covers both paths.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setEventAttribute3_Ljava_lang_String_, new JValue(native_value));
				}
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute3", "(Ljava/lang/String;)V"), new JValue(native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Getter connector for EventAttribute4, caching its delegate in cb_getEventAttribute4.
		/// </summary>
		static Delegate GetGetEventAttribute4Handler ()
		{
			if (cb_getEventAttribute4 == null)
				cb_getEventAttribute4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute4);
			return cb_getEventAttribute4;
		}
		
		static IntPtr n_GetEventAttribute4 (IntPtr jnienv, IntPtr native__this)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute4);
		}
		#pragma warning restore 0169
		
		#pragma warning disable 0169
		/// <summary>
		/// Setter connector for EventAttribute4, caching its delegate in
		/// cb_setEventAttribute4_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetEventAttribute4_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute4_Ljava_lang_String_ == null)
				cb_setEventAttribute4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute4_Ljava_lang_String_);
			return cb_setEventAttribute4_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Java writes to EventAttribute4 arrive here and are forwarded to the managed setter after
		/// string conversion.
		/// </summary>
		static void n_SetEventAttribute4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MobileAppTracker __this = global::Java.Lang.Object.GetObject<MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute4 = p0;
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Read-write string property with separately cached getter and setter method IDs.
		/// </summary>
		public virtual string EventAttribute4 {
			[Register("getEventAttribute4", "()Ljava/lang/String;", "GetGetEventAttribute4Handler")]
			get {
				if (id_getEventAttribute4 == IntPtr.Zero) {
					id_getEventAttribute4 = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getEventAttribute4", "()Ljava/lang/String;");
				}

				if (GetType () == ThresholdType) {
					IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getEventAttribute4);
					return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
				}
				IntPtr callResult = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute4", "()Ljava/lang/String;"));
				return 
					JNIEnv.GetString(callResult, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEventAttribute4", "(Ljava/lang/String;)V", "GetSetEventAttribute4_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute4_Ljava_lang_String_ == IntPtr.Zero) {
					id_setEventAttribute4_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setEventAttribute4", "(Ljava/lang/String;)V");
				}
				// Same local-reference lifetime as the other setters: created here and released
				// after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setEventAttribute4_Ljava_lang_String_, new JValue(native_value));
				}
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute4", "(Ljava/lang/String;)V"), new JValue(native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Getter connector for EventAttribute5; it caches its delegate in cb_getEventAttribute5 on
		/// first use and returns that same delegate on later calls.
		/// </summary>
		static Delegate GetGetEventAttribute5Handler ()
		{
			if (cb_getEventAttribute5 == null)
				cb_getEventAttribute5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute5);
			return cb_getEventAttribute5;
		}
		#pragma warning restore 0169
	}
}
