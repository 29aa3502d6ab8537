/*
 * Wraps the static fields and static methods of one Java class so C# can call them through JNI.
 * Properties in the first part read and write Java static fields. The later properties and methods
 * call Java static methods. Every member finds its JNI field or method ID by name and signature on
 * first use, caches it in its own static IntPtr, and does all lookups against the shared class_ref
 * handle. Arguments are converted into Java values: strings become new Java strings, arrays and
 * dictionaries become Java arrays and maps, and Java objects pass through their existing handles.
 * Temporary local references are freed in finally blocks, so all state stays on the Java side;
 * this class holds only cached IDs and the class handle.
 */
using System;

using Android.Runtime;

namespace QuabeFenBindings {
	/// <summary>
	/// Binds this C# type to the named Java class. DoNotGenerateAcw=true stops Xamarin from
	/// building an Android Callable Wrapper, because the Java class is expected to exist already in
	/// the bound library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/selvinex/fuseapi/FuseAPI", DoNotGenerateAcw=true)]
	public class FuseAPI : Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java static field "FuseApiImpl". IntPtr.Zero means it has
		/// not been looked up yet, and the first get or set fills it.
		/// </summary>
		static IntPtr FuseApiImpl_jfieldId;

		/// <summary>
		/// Register names the Java field this property stands for. It must match the string passed
		/// to GetStaticFieldID below.
		/// </summary>
		[Register ("FuseApiImpl")]
		public static QuabeFenBindings.FuseAPI FuseApiImpl {
			get {
				// Lazy lookup: the first access resolves the ID by field name plus the JNI
				// descriptor "L<class>;". If the Java field is renamed or changes type, this
				// lookup fails, so the name and descriptor must stay in step with the Java class.
				if (FuseApiImpl_jfieldId == IntPtr.Zero)
					FuseApiImpl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FuseApiImpl", "Lcom/selvinex/fuseapi/FuseAPI;");
				// GetStaticObjectField returns a new JNI local reference to whatever object the
				// Java field holds at this moment; the value is read fresh on every get and not
				// cached in C#.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FuseApiImpl_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which is then
				// responsible for releasing it. Without this flag, each get would leave a local
				// reference behind for the life of the JNI frame.
				return global::Java.Lang.Object.GetObject<QuabeFenBindings.FuseAPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the ID lookup, so a set done before any get still works.
			set {
				if (FuseApiImpl_jfieldId == IntPtr.Zero)
					FuseApiImpl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FuseApiImpl", "Lcom/selvinex/fuseapi/FuseAPI;");
				// ToLocalJniHandle gives a fresh local reference to the Java object behind the
				// managed wrapper. That reference is what JNI needs to store the value into the
				// static field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try block ensures the local reference from the previous line is released
				// even if SetStaticField throws.
				try {
					// After this call, the Java static field holds its own reference to the
					// object. That reference keeps the object alive on the Java side no matter
					// what happens to the local reference.
					JNIEnv.SetStaticField (class_ref, FuseApiImpl_jfieldId, native_value);
				} finally {
					// Only the temporary local reference is deleted here. The field keeps pointing
					// at the object. Skipping this delete would build up local references on
					// threads that call the setter repeatedly.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java static field "_ss".
		/// </summary>
		static IntPtr _ss_jfieldId;

		/// <summary>
		/// Exposes the Java static field "_ss" as a C# bool.
		/// </summary>
		[Register ("_ss")]
		public static bool Ss {
			// "Z" is the JNI descriptor for a primitive Java boolean. No object reference is
			// involved, so neither the getter nor the setter has a try/finally.
			get {
				if (_ss_jfieldId == IntPtr.Zero)
					_ss_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_ss", "Z");
				// GetStaticBooleanField reads the jboolean straight into a C# bool; nothing needs
				// to be released.
				return JNIEnv.GetStaticBooleanField (class_ref, _ss_jfieldId);
			}
			set {
				if (_ss_jfieldId == IntPtr.Zero)
					_ss_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_ss", "Z");
				// The bool overload of SetStaticField writes the primitive directly into the Java
				// field.
				JNIEnv.SetStaticField (class_ref, _ss_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java String field "accountAlias". It is separate from the
		/// OriginalAccountAlias property further down, which calls a Java method instead of reading
		/// this field.
		/// </summary>
		static IntPtr accountAlias_jfieldId;

		/// <summary>
		/// String properties carry text between .NET strings and java.lang.String objects; the two
		/// are distinct objects on the two sides.
		/// </summary>
		[Register ("accountAlias")]
		public static string AccountAlias {
			get {
				if (accountAlias_jfieldId == IntPtr.Zero)
					accountAlias_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accountAlias", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, accountAlias_jfieldId);
				// GetString turns the Java string local reference into a .NET string. Because
				// TransferLocalRef is passed, it also releases that reference, so the getter
				// leaves no local reference behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (accountAlias_jfieldId == IntPtr.Zero)
					accountAlias_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accountAlias", "Ljava/lang/String;");
				// NewString builds a new Java string from the managed text and returns a local
				// reference to it. That reference is then stored in the field and released in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, accountAlias_jfieldId, native_value);
				} finally {
					// Deleting the local reference does not clear the field. The Java field now
					// refers to the string object itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "adToDisplay". Its descriptor names the bound Java class
		/// com/selvinex/util/Ad.
		/// </summary>
		static IntPtr adToDisplay_jfieldId;

		[Register ("adToDisplay")]
		public static Com.Selvinex.Util.Ad AdToDisplay {
			get {
				if (adToDisplay_jfieldId == IntPtr.Zero)
					adToDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adToDisplay", "Lcom/selvinex/util/Ad;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, adToDisplay_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.Ad> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (adToDisplay_jfieldId == IntPtr.Zero)
					adToDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adToDisplay", "Lcom/selvinex/util/Ad;");
				// The value passed in must be a Java-backed wrapper, because ToLocalJniHandle
				// takes its handle from the existing Java peer.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, adToDisplay_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java String field "appName".
		/// </summary>
		static IntPtr appName_jfieldId;

		[Register ("appName")]
		public static string AppName {
			get {
				if (appName_jfieldId == IntPtr.Zero)
					appName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appName_jfieldId);
				// Each get makes a new .NET string from the Java field's current contents. Later
				// Java-side writes show up on the next get.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appName_jfieldId == IntPtr.Zero)
					appName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appName", "Ljava/lang/String;");
				// The managed text is copied into a new Java string before it is stored, so later
				// changes to C# variables do not reach the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, appName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "appNameDisplay". It is a Java field separate from "appName", with
		/// its own ID and its own storage.
		/// </summary>
		static IntPtr appNameDisplay_jfieldId;

		[Register ("appNameDisplay")]
		public static string AppNameDisplay {
			get {
				if (appNameDisplay_jfieldId == IntPtr.Zero)
					appNameDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appNameDisplay", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appNameDisplay_jfieldId);
				// Works the same way as the other String getters: the local reference is released
				// by GetString.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appNameDisplay_jfieldId == IntPtr.Zero)
					appNameDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appNameDisplay", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, appNameDisplay_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "appdata", declared as android.content.SharedPreferences.
		/// </summary>
		static IntPtr appdata_jfieldId;

		[Register ("appdata")]
		public static Android.Content.ISharedPreferences Appdata {
			get {
				if (appdata_jfieldId == IntPtr.Zero)
					appdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appdata", "Landroid/content/SharedPreferences;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appdata_jfieldId);
				// GetObject<ISharedPreferences> builds an interface wrapper around the Java
				// object. Calls on it are forwarded through JNI to that object.
				return global::Java.Lang.Object.GetObject<Android.Content.ISharedPreferences> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appdata_jfieldId == IntPtr.Zero)
					appdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appdata", "Landroid/content/SharedPreferences;");
				// Any Java-backed object that implements SharedPreferences can be stored. The JNI
				// descriptor only requires the interface type.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, appdata_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field "checkingAd".
		/// </summary>
		static IntPtr checkingAd_jfieldId;

		[Register ("checkingAd")]
		public static bool CheckingAd {
			get {
				if (checkingAd_jfieldId == IntPtr.Zero)
					checkingAd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkingAd", "Z");
				// Reads the current jboolean value from Java on every access, so the C# side holds
				// no copy that could go stale.
				return JNIEnv.GetStaticBooleanField (class_ref, checkingAd_jfieldId);
			}
			set {
				if (checkingAd_jfieldId == IntPtr.Zero)
					checkingAd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "checkingAd", "Z");
				// Writes straight into the Java field. Any Java code that reads "checkingAd" sees
				// the new value at once.
				JNIEnv.SetStaticField (class_ref, checkingAd_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for "deviceInfoFactory", which holds an instance of the bound
		/// com/selvinex/util/DeviceInfoFactory class.
		/// </summary>
		static IntPtr deviceInfoFactory_jfieldId;

		[Register ("deviceInfoFactory")]
		public static Com.Selvinex.Util.DeviceInfoFactory DeviceInfoFactory {
			get {
				if (deviceInfoFactory_jfieldId == IntPtr.Zero)
					deviceInfoFactory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deviceInfoFactory", "Lcom/selvinex/util/DeviceInfoFactory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, deviceInfoFactory_jfieldId);
				// The wrapper returned here can be reused across gets if the Java field still
				// holds the same object, since GetObject looks up existing peers.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.DeviceInfoFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deviceInfoFactory_jfieldId == IntPtr.Zero)
					deviceInfoFactory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "deviceInfoFactory", "Lcom/selvinex/util/DeviceInfoFactory;");
				// The local reference is taken from the wrapper passed in, then released in the
				// finally below once the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, deviceInfoFactory_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field "drawerIconID".
		/// </summary>
		static IntPtr drawerIconID_jfieldId;

		/// <summary>
		/// "I" is the JNI descriptor for a 32-bit Java int, which matches C# int exactly. Any int
		/// value, including negative ones, passes through unchanged.
		/// </summary>
		[Register ("drawerIconID")]
		public static int DrawerIconID {
			get {
				if (drawerIconID_jfieldId == IntPtr.Zero)
					drawerIconID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "drawerIconID", "I");
				// GetStaticIntField returns the primitive directly; no reference handling is
				// needed.
				return JNIEnv.GetStaticIntField (class_ref, drawerIconID_jfieldId);
			}
			set {
				if (drawerIconID_jfieldId == IntPtr.Zero)
					drawerIconID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "drawerIconID", "I");
				// Stores the int as is. For example, setting 42 makes the Java field read 42 on
				// both sides afterward.
				JNIEnv.SetStaticField (class_ref, drawerIconID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the static field "fuseCallback", typed as the bound FuseCallback
		/// class.
		/// </summary>
		static IntPtr fuseCallback_jfieldId;

		[Register ("fuseCallback")]
		public static Com.Selvinex.Util.FuseCallback FuseCallback {
			get {
				if (fuseCallback_jfieldId == IntPtr.Zero)
					fuseCallback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fuseCallback", "Lcom/selvinex/util/FuseCallback;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fuseCallback_jfieldId);
				// Returns the callback object that Java currently holds in the field, wrapped as
				// Com.Selvinex.Util.FuseCallback.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.FuseCallback> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fuseCallback_jfieldId == IntPtr.Zero)
					fuseCallback_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fuseCallback", "Lcom/selvinex/util/FuseCallback;");
				// The object passed in must have a Java peer, because its handle is what gets
				// stored in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, fuseCallback_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field "gameDataReqId".
		/// </summary>
		static IntPtr gameDataReqId_jfieldId;

		[Register ("gameDataReqId")]
		public static int GameDataReqId {
			get {
				if (gameDataReqId_jfieldId == IntPtr.Zero)
					gameDataReqId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gameDataReqId", "I");
				// Reads the current Java int each time; a read followed by a write in C# is two
				// separate JNI calls, not one combined update.
				return JNIEnv.GetStaticIntField (class_ref, gameDataReqId_jfieldId);
			}
			set {
				if (gameDataReqId_jfieldId == IntPtr.Zero)
					gameDataReqId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gameDataReqId", "I");
				// Overwrites the Java int with the given value.
				JNIEnv.SetStaticField (class_ref, gameDataReqId_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for "gameInfo", typed as com/selvinex/util/GameInfo.
		/// </summary>
		static IntPtr gameInfo_jfieldId;

		[Register ("gameInfo")]
		public static Com.Selvinex.Util.GameInfo GameInfo {
			get {
				if (gameInfo_jfieldId == IntPtr.Zero)
					gameInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gameInfo", "Lcom/selvinex/util/GameInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, gameInfo_jfieldId);
				// Each get returns a wrapper for whatever GameInfo object the field references at
				// that moment.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.GameInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gameInfo_jfieldId == IntPtr.Zero)
					gameInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gameInfo", "Lcom/selvinex/util/GameInfo;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, gameInfo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the field "gcmContext", declared as android.content.Context.
		/// </summary>
		static IntPtr gcmContext_jfieldId;

		[Register ("gcmContext")]
		public static Android.Content.Context GcmContext {
			get {
				if (gcmContext_jfieldId == IntPtr.Zero)
					gcmContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gcmContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, gcmContext_jfieldId);
				// Returns the Context as the C# Android.Content.Context binding. Activities and
				// other Context subclasses stored in the field are wrapped through this base type.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gcmContext_jfieldId == IntPtr.Zero)
					gcmContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gcmContext", "Landroid/content/Context;");
				// Any Context wrapper is accepted; the Java field's descriptor only requires the
				// Context type.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, gcmContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field "iconID".
		/// </summary>
		static IntPtr iconID_jfieldId;

		[Register ("iconID")]
		public static int IconID {
			get {
				if (iconID_jfieldId == IntPtr.Zero)
					iconID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iconID", "I");
				// Returns the Java int as it stands in the field; the C# side applies no default
				// or range check.
				return JNIEnv.GetStaticIntField (class_ref, iconID_jfieldId);
			}
			set {
				if (iconID_jfieldId == IntPtr.Zero)
					iconID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iconID", "I");
				JNIEnv.SetStaticField (class_ref, iconID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java static int field "id".
		/// </summary>
		static IntPtr id_jfieldId;

		/// <summary>
		/// Exposes the Java static int field "id".
		/// </summary>
		[Register ("id")]
		public static int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "id", "I");
				// Reads the field with the primitive int accessor.
				return JNIEnv.GetStaticIntField (class_ref, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "id", "I");
				// Writes the given int into the field.
				JNIEnv.SetStaticField (class_ref, id_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for "loadThread", declared as java.lang.Thread.
		/// </summary>
		static IntPtr loadThread_jfieldId;

		[Register ("loadThread")]
		public static Java.Lang.Thread LoadThread {
			get {
				if (loadThread_jfieldId == IntPtr.Zero)
					loadThread_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "loadThread", "Ljava/lang/Thread;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, loadThread_jfieldId);
				// Wraps the Java Thread reference that the field holds.
				return global::Java.Lang.Object.GetObject<Java.Lang.Thread> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (loadThread_jfieldId == IntPtr.Zero)
					loadThread_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "loadThread", "Ljava/lang/Thread;");
				// The thread object must already exist on the Java side; only its handle is copied
				// into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, loadThread_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the field "mainActivity", declared as android.app.Activity.
		/// </summary>
		static IntPtr mainActivity_jfieldId;

		[Register ("mainActivity")]
		public static Android.App.Activity MainActivity {
			get {
				if (mainActivity_jfieldId == IntPtr.Zero)
					mainActivity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mainActivity", "Landroid/app/Activity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mainActivity_jfieldId);
				// Wraps the stored Java Activity as Android.App.Activity.
				return global::Java.Lang.Object.GetObject<Android.App.Activity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mainActivity_jfieldId == IntPtr.Zero)
					mainActivity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mainActivity", "Landroid/app/Activity;");
				// Storing an Activity here gives the Java class a static reference to it. That
				// reference lasts until the field is overwritten.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mainActivity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "notificationID". Its descriptor is java.lang.String, not int, which
		/// makes it unlike iconID and the other ID fields.
		/// </summary>
		static IntPtr notificationID_jfieldId;

		[Register ("notificationID")]
		public static string NotificationID {
			get {
				if (notificationID_jfieldId == IntPtr.Zero)
					notificationID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notificationID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, notificationID_jfieldId);
				// Converts the Java string to .NET and releases the local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (notificationID_jfieldId == IntPtr.Zero)
					notificationID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notificationID", "Ljava/lang/String;");
				// The new Java string is released in the finally block once it has been stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, notificationID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field "overrideSuspend".
		/// </summary>
		static IntPtr overrideSuspend_jfieldId;

		[Register ("overrideSuspend")]
		public static bool OverrideSuspend {
			get {
				if (overrideSuspend_jfieldId == IntPtr.Zero)
					overrideSuspend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overrideSuspend", "Z");
				// Reads the jboolean straight from Java.
				return JNIEnv.GetStaticBooleanField (class_ref, overrideSuspend_jfieldId);
			}
			set {
				if (overrideSuspend_jfieldId == IntPtr.Zero)
					overrideSuspend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overrideSuspend", "Z");
				// Writes the bool through the primitive overload; the finally-based cleanup used
				// by object fields is not needed.
				JNIEnv.SetStaticField (class_ref, overrideSuspend_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the String field "packageName".
		/// </summary>
		static IntPtr packageName_jfieldId;

		[Register ("packageName")]
		public static string PackageName {
			get {
				if (packageName_jfieldId == IntPtr.Zero)
					packageName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "packageName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, packageName_jfieldId);
				// Returns a new .NET string built from the Java field's current contents.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (packageName_jfieldId == IntPtr.Zero)
					packageName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "packageName", "Ljava/lang/String;");
				// The managed text is turned into a Java string local reference before it is
				// stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, packageName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field "registered".
		/// </summary>
		static IntPtr registered_jfieldId;

		[Register ("registered")]
		public static bool Registered {
			get {
				if (registered_jfieldId == IntPtr.Zero)
					registered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "registered", "Z");
				// A direct read of the Java flag; the C# side holds no copy of it.
				return JNIEnv.GetStaticBooleanField (class_ref, registered_jfieldId);
			}
			set {
				if (registered_jfieldId == IntPtr.Zero)
					registered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "registered", "Z");
				JNIEnv.SetStaticField (class_ref, registered_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the String field "registrationID".
		/// </summary>
		static IntPtr registrationID_jfieldId;

		[Register ("registrationID")]
		public static string RegistrationID {
			get {
				if (registrationID_jfieldId == IntPtr.Zero)
					registrationID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "registrationID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, registrationID_jfieldId);
				// Converts and releases the returned Java string reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (registrationID_jfieldId == IntPtr.Zero)
					registrationID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "registrationID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, registrationID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the String field "registrationIDToSendAfterStartSession". The ID is
		/// looked up by this full field name.
		/// </summary>
		static IntPtr registrationIDToSendAfterStartSession_jfieldId;

		[Register ("registrationIDToSendAfterStartSession")]
		public static string RegistrationIDToSendAfterStartSession {
			get {
				if (registrationIDToSendAfterStartSession_jfieldId == IntPtr.Zero)
					registrationIDToSendAfterStartSession_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "registrationIDToSendAfterStartSession", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, registrationIDToSendAfterStartSession_jfieldId);
				// Reads and converts that field exactly as the other String getters do.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (registrationIDToSendAfterStartSession_jfieldId == IntPtr.Zero)
					registrationIDToSendAfterStartSession_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "registrationIDToSendAfterStartSession", "Ljava/lang/String;");
				// Makes a Java string for the setter; it is freed after the field assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, registrationIDToSendAfterStartSession_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "responseValues", typed as com/selvinex/util/ResponseValues.
		/// </summary>
		static IntPtr responseValues_jfieldId;

		[Register ("responseValues")]
		public static Com.Selvinex.Util.ResponseValues ResponseValues {
			get {
				if (responseValues_jfieldId == IntPtr.Zero)
					responseValues_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "responseValues", "Lcom/selvinex/util/ResponseValues;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, responseValues_jfieldId);
				// Wraps the Java ResponseValues object currently in the field.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.ResponseValues> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (responseValues_jfieldId == IntPtr.Zero)
					responseValues_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "responseValues", "Lcom/selvinex/util/ResponseValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, responseValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the String field "sLastGCMSenderId". It is a field of its own and
		/// separate from the GCMSenderId property, which calls the Java method getGCMSenderId.
		/// </summary>
		static IntPtr sLastGCMSenderId_jfieldId;

		[Register ("sLastGCMSenderId")]
		public static string SLastGCMSenderId {
			get {
				if (sLastGCMSenderId_jfieldId == IntPtr.Zero)
					sLastGCMSenderId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sLastGCMSenderId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sLastGCMSenderId_jfieldId);
				// Reads the field value, not the result of any Java getter method.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sLastGCMSenderId_jfieldId == IntPtr.Zero)
					sLastGCMSenderId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sLastGCMSenderId", "Ljava/lang/String;");
				// Stores the given text in the field; no Java method runs as a result of this set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, sLastGCMSenderId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field "showingFuseNotifications".
		/// </summary>
		static IntPtr showingFuseNotifications_jfieldId;

		[Register ("showingFuseNotifications")]
		public static bool ShowingFuseNotifications {
			get {
				if (showingFuseNotifications_jfieldId == IntPtr.Zero)
					showingFuseNotifications_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showingFuseNotifications", "Z");
				// Primitive read of the Java flag.
				return JNIEnv.GetStaticBooleanField (class_ref, showingFuseNotifications_jfieldId);
			}
			set {
				if (showingFuseNotifications_jfieldId == IntPtr.Zero)
					showingFuseNotifications_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showingFuseNotifications", "Z");
				JNIEnv.SetStaticField (class_ref, showingFuseNotifications_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for "showingManditoryMessage". The Java field name is spelled this way,
		/// and the lookup must use exactly this string.
		/// </summary>
		static IntPtr showingManditoryMessage_jfieldId;

		[Register ("showingManditoryMessage")]
		public static bool ShowingManditoryMessage {
			get {
				if (showingManditoryMessage_jfieldId == IntPtr.Zero)
					showingManditoryMessage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showingManditoryMessage", "Z");
				// Primitive read of that flag.
				return JNIEnv.GetStaticBooleanField (class_ref, showingManditoryMessage_jfieldId);
			}
			set {
				if (showingManditoryMessage_jfieldId == IntPtr.Zero)
					showingManditoryMessage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showingManditoryMessage", "Z");
				JNIEnv.SetStaticField (class_ref, showingManditoryMessage_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field "showingMoreGames".
		/// </summary>
		static IntPtr showingMoreGames_jfieldId;

		[Register ("showingMoreGames")]
		public static bool ShowingMoreGames {
			get {
				if (showingMoreGames_jfieldId == IntPtr.Zero)
					showingMoreGames_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showingMoreGames", "Z");
				// Primitive read of the flag.
				return JNIEnv.GetStaticBooleanField (class_ref, showingMoreGames_jfieldId);
			}
			set {
				if (showingMoreGames_jfieldId == IntPtr.Zero)
					showingMoreGames_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "showingMoreGames", "Z");
				JNIEnv.SetStaticField (class_ref, showingMoreGames_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for "useSSL". Its descriptor is the boxed java.lang.Boolean, not the
		/// primitive "Z".
		/// </summary>
		static IntPtr useSSL_jfieldId;

		/// <summary>
		/// Because the field is a boxed Boolean object, it can hold a Java null as well as true and
		/// false. Read the value through BooleanValue() on a non-null result.
		/// </summary>
		[Register ("useSSL")]
		public static Java.Lang.Boolean UseSSL {
			get {
				if (useSSL_jfieldId == IntPtr.Zero)
					useSSL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "useSSL", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, useSSL_jfieldId);
				// Uses the object path (GetStaticObjectField plus GetObject), unlike the primitive
				// bool properties above.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (useSSL_jfieldId == IntPtr.Zero)
					useSSL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "useSSL", "Ljava/lang/Boolean;");
				// The value must be a Java.Lang.Boolean wrapper, for example new
				// Java.Lang.Boolean(true). A plain C# bool does not match this setter's type.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, useSSL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the String field "userAgent".
		/// </summary>
		static IntPtr userAgent_jfieldId;

		[Register ("userAgent")]
		public static string UserAgent {
			get {
				if (userAgent_jfieldId == IntPtr.Zero)
					userAgent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userAgent", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userAgent_jfieldId);
				// Converts the Java string and releases its local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (userAgent_jfieldId == IntPtr.Zero)
					userAgent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userAgent", "Ljava/lang/String;");
				// Creates the Java string that the finally block releases after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, userAgent_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field "waitForLoad".
		/// </summary>
		static IntPtr waitForLoad_jfieldId;

		[Register ("waitForLoad")]
		public static bool WaitForLoad {
			get {
				if (waitForLoad_jfieldId == IntPtr.Zero)
					waitForLoad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "waitForLoad", "Z");
				// Primitive read of the Java flag.
				return JNIEnv.GetStaticBooleanField (class_ref, waitForLoad_jfieldId);
			}
			set {
				if (waitForLoad_jfieldId == IntPtr.Zero)
					waitForLoad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "waitForLoad", "Z");
				JNIEnv.SetStaticField (class_ref, waitForLoad_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the JNI class reference for the Java class once FindClass has found it. It stays
		/// IntPtr.Zero until the first member that needs the class runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class, and every static call, goes through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// This FindClass overload takes the handle by ref. It looks the class up only
				// while java_class_handle is zero and reuses the stored handle afterward, so
				// repeated accesses do not search for the class again.
				return JNIEnv.FindClass ("com/selvinex/fuseapi/FuseAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper type corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Tells the base class which .NET type matches that Java class. It is paired with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseAPI); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. transfer states
		/// whether the new wrapper takes ownership of javaReference or makes its own reference.
		/// </summary>
		protected FuseAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java static method getContext. From here on, properties call
		/// Java methods instead of reading fields.
		/// </summary>
		static IntPtr id_getContext;
		public static unsafe Android.Content.Context Context {
			// Register lists the Java method name and JNI signature "()L...;", meaning no
			// arguments and an object result.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The finally block is empty because there are no arguments, so no temporary
				// references need releasing.
				try {

					// The local reference returned by CallStaticObjectMethod goes straight into
					// GetObject with TransferLocalRef, so it is released during the conversion.
					return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getFriendsList, whose signature returns java.util.List.
		/// </summary>
		static IntPtr id_getFriendsList;
		/// <summary>
		/// Every read of FriendsList calls the Java method again. Reading it twice makes two JNI
		/// calls and may give two different wrapper objects.
		/// </summary>
		public static unsafe System.Collections.Generic.IList<Com.Selvinex.Util.Player> FriendsList {
			[Register ("getFriendsList", "()Ljava/util/List;", "GetGetFriendsListHandler")]
			get {
				if (id_getFriendsList == IntPtr.Zero)
					id_getFriendsList = JNIEnv.GetStaticMethodID (class_ref, "getFriendsList", "()Ljava/util/List;");
				try {

					// JavaList<Player>.FromJniHandle turns the returned java.util.List reference
					// into an IList<Player>, with elements typed as the bound Player class.
					return global::Android.Runtime.JavaList<Com.Selvinex.Util.Player>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFriendsList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getFuseID.
		/// </summary>
		static IntPtr id_getFuseID;
		public static unsafe string FuseID {
			[Register ("getFuseID", "()Ljava/lang/String;", "GetGetFuseIDHandler")]
			get {
				if (id_getFuseID == IntPtr.Zero)
					id_getFuseID = JNIEnv.GetStaticMethodID (class_ref, "getFuseID", "()Ljava/lang/String;");
				try {
					// Calls the Java getter, then converts the returned String to .NET and
					// releases its local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getGCMSenderId. This is a Java method call, not a read of the
		/// sLastGCMSenderId field.
		/// </summary>
		static IntPtr id_getGCMSenderId;
		public static unsafe string GCMSenderId {
			[Register ("getGCMSenderId", "()Ljava/lang/String;", "GetGetGCMSenderIdHandler")]
			get {
				if (id_getGCMSenderId == IntPtr.Zero)
					id_getGCMSenderId = JNIEnv.GetStaticMethodID (class_ref, "getGCMSenderId", "()Ljava/lang/String;");
				try {
					// Returns whatever string the Java method produces on this call.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGCMSenderId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getGameConfiguration. Its signature declares the concrete return
		/// type java.util.HashMap.
		/// </summary>
		static IntPtr id_getGameConfiguration;
		public static unsafe System.Collections.Generic.IDictionary<string, string> GameConfiguration {
			// The lookup matches the exact descriptor "()Ljava/util/HashMap;". A Java method
			// returning plain Map would not be found under this signature.
			[Register ("getGameConfiguration", "()Ljava/util/HashMap;", "GetGetGameConfigurationHandler")]
			get {
				if (id_getGameConfiguration == IntPtr.Zero)
					id_getGameConfiguration = JNIEnv.GetStaticMethodID (class_ref, "getGameConfiguration", "()Ljava/util/HashMap;");
				try {

					// JavaDictionary<string, string>.FromJniHandle presents the returned Java map
					// as IDictionary<string, string>.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGameConfiguration), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for isNotificationAvailable.
		/// </summary>
		static IntPtr id_isNotificationAvailable;
		public static unsafe bool IsNotificationAvailable {
			[Register ("isNotificationAvailable", "()Z", "GetIsNotificationAvailableHandler")]
			get {
				if (id_isNotificationAvailable == IntPtr.Zero)
					id_isNotificationAvailable = JNIEnv.GetStaticMethodID (class_ref, "isNotificationAvailable", "()Z");
				try {
					// CallStaticBooleanMethod returns the jboolean as a C# bool; no reference
					// cleanup is required.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNotificationAvailable);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for isOptOut.
		/// </summary>
		static IntPtr id_isOptOut;
		public static unsafe bool IsOptOut {
			[Register ("isOptOut", "()Z", "GetIsOptOutHandler")]
			get {
				if (id_isOptOut == IntPtr.Zero)
					id_isOptOut = JNIEnv.GetStaticMethodID (class_ref, "isOptOut", "()Z");
				try {
					// Each read makes a fresh Java call; the result is not stored in C#.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOptOut);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for isTabletUI.
		/// </summary>
		static IntPtr id_isTabletUI;
		public static unsafe bool IsTabletUI {
			[Register ("isTabletUI", "()Z", "GetIsTabletUIHandler")]
			get {
				if (id_isTabletUI == IntPtr.Zero)
					id_isTabletUI = JNIEnv.GetStaticMethodID (class_ref, "isTabletUI", "()Z");
				try {
					// Returns the Java method's boolean result directly.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTabletUI);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getOriginalAccountAlias. This calls a Java method, unlike
		/// AccountAlias, which reads the "accountAlias" field.
		/// </summary>
		static IntPtr id_getOriginalAccountAlias;
		public static unsafe string OriginalAccountAlias {
			[Register ("getOriginalAccountAlias", "()Ljava/lang/String;", "GetGetOriginalAccountAliasHandler")]
			get {
				if (id_getOriginalAccountAlias == IntPtr.Zero)
					id_getOriginalAccountAlias = JNIEnv.GetStaticMethodID (class_ref, "getOriginalAccountAlias", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string and releases its reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOriginalAccountAlias), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getOriginalAccountId.
		/// </summary>
		static IntPtr id_getOriginalAccountId;
		public static unsafe string OriginalAccountId {
			[Register ("getOriginalAccountId", "()Ljava/lang/String;", "GetGetOriginalAccountIdHandler")]
			get {
				if (id_getOriginalAccountId == IntPtr.Zero)
					id_getOriginalAccountId = JNIEnv.GetStaticMethodID (class_ref, "getOriginalAccountId", "()Ljava/lang/String;");
				try {
					// Returns a .NET string built from the method's String result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOriginalAccountId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getOriginalAccountType, which returns a Java int.
		/// </summary>
		static IntPtr id_getOriginalAccountType;
		public static unsafe int OriginalAccountType {
			[Register ("getOriginalAccountType", "()I", "GetGetOriginalAccountTypeHandler")]
			get {
				if (id_getOriginalAccountType == IntPtr.Zero)
					id_getOriginalAccountType = JNIEnv.GetStaticMethodID (class_ref, "getOriginalAccountType", "()I");
				try {
					// CallStaticIntMethod passes the 32-bit result through unchanged.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getOriginalAccountType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getPlatformString. The SetPlatform method near the end takes a
		/// string through a different Java method.
		/// </summary>
		static IntPtr id_getPlatformString;
		public static unsafe string PlatformString {
			[Register ("getPlatformString", "()Ljava/lang/String;", "GetGetPlatformStringHandler")]
			get {
				if (id_getPlatformString == IntPtr.Zero)
					id_getPlatformString = JNIEnv.GetStaticMethodID (class_ref, "getPlatformString", "()Ljava/lang/String;");
				try {
					// Converts the Java method's String result to .NET.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPlatformString), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for _getAdZones, whose signature "()[Ljava/lang/String;" returns a Java
		/// String array.
		/// </summary>
		static IntPtr id__getAdZones;
		[Register ("_getAdZones", "()[Ljava/lang/String;", "")]
		public static unsafe string[] _getAdZones ()
		{
			if (id__getAdZones == IntPtr.Zero)
				id__getAdZones = JNIEnv.GetStaticMethodID (class_ref, "_getAdZones", "()[Ljava/lang/String;");
			try {
				// JNIEnv.GetArray with typeof(string) turns the Java String[] into a managed
				// string[]. TransferLocalRef releases the array's local reference, and the cast
				// turns the general array into string[].
				return (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id__getAdZones), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for _getProviders, declared to return java.util.Map.
		/// </summary>
		static IntPtr id__getProviders;
		[Register ("_getProviders", "()Ljava/util/Map;", "")]
		public static unsafe System.Collections.Generic.IDictionary<Java.Lang.Integer, string> _getProviders ()
		{
			if (id__getProviders == IntPtr.Zero)
				id__getProviders = JNIEnv.GetStaticMethodID (class_ref, "_getProviders", "()Ljava/util/Map;");
			try {

				// Wraps the returned Map as IDictionary<Java.Lang.Integer, string>.
				return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id__getProviders), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for _getProvidersInWaterfall(String), which returns java.util.List.
		/// </summary>
		static IntPtr id__getProvidersInWaterfall_Ljava_lang_String_;
		[Register ("_getProvidersInWaterfall", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe System.Collections.Generic.IList<int>  _getProvidersInWaterfall (string p0)
		{
			if (id__getProvidersInWaterfall_Ljava_lang_String_ == IntPtr.Zero)
				id__getProvidersInWaterfall_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "_getProvidersInWaterfall", "(Ljava/lang/String;)Ljava/util/List;");

			// The string argument is turned into a Java string before the try block, so the
			// finally block can release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc sets aside one JValue slot on this method's stack. The slot is valid
				// only until this method returns, which is long enough for the synchronous JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The list's elements are read as int through JavaList<int>. The return happens
				// inside try, so the finally block deletes the argument string only after Java has
				// returned and the result has been wrapped.
				return JavaList<int>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id__getProvidersInWaterfall_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					// Releases the temporary Java string made for p0.
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for _getWaterfall(String).
		/// </summary>
		static IntPtr id__getWaterfall_Ljava_lang_String_;
		[Register ("_getWaterfall", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe System.Collections.Generic.IList<Com.Selvinex.Util.Ad>  _getWaterfall (string p0)
		{
			if (id__getWaterfall_Ljava_lang_String_ == IntPtr.Zero)
				id__getWaterfall_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "_getWaterfall", "(Ljava/lang/String;)Ljava/util/List;");

			// Converts the string argument into a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue holds the raw handle; JNI reads the argument array at call time.
				__args [0] = new JValue (native_p0);

				// The returned java.util.List is wrapped as IList<Ad>, with elements typed as the
				// bound Ad class.
				return global::Android.Runtime.JavaList<Com.Selvinex.Util.Ad>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id__getWaterfall_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for _overrideZone(String, int[]), which returns a boolean.
		/// </summary>
		static IntPtr id__overrideZone_Ljava_lang_String_arrayI;
		[Register ("_overrideZone", "(Ljava/lang/String;[I)Z", "")]
		public static unsafe bool _overrideZone (string p0, int[] p1)
		{
			if (id__overrideZone_Ljava_lang_String_arrayI == IntPtr.Zero)
				id__overrideZone_Ljava_lang_String_arrayI = JNIEnv.GetStaticMethodID (class_ref, "_overrideZone", "(Ljava/lang/String;[I)Z");

			// Both arguments are converted before the try: the string into a Java string, and the
			// array, just below, into a new Java int array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed ints into a fresh Java int[]. Java works on that copy,
			// not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The two JValue slots follow the Java parameter order: string first, then the
				// array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The boolean result is computed before the finally block runs.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id__overrideZone_Ljava_lang_String_arrayI, __args);
			} finally {
				// The copy-back runs only when the caller passed an array. CopyArray copies the
				// Java array's contents back into p1, so writes made by Java become visible to the
				// caller. For example, if p1 is {3, 5} and Java sets element 0 to 7, p1 is {7, 5}
				// afterward.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					// The Java array's local reference is released once its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
					// The Java string is released whether or not an array was passed.
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for acceptFriend(String, FuseCallback).
		/// </summary>
		static IntPtr id_acceptFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("acceptFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void AcceptFriend (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_acceptFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_acceptFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "acceptFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Only the string needs a temporary Java object. The callback is already a Java-backed
			// wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue built from a Java object uses that object's existing handle and creates
				// no new local reference, so only native_p0 is released in the finally.
				__args [1] = new JValue (p1);
				// The Java method returns void, so C# receives no value from this call.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_acceptFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for adConfigReceived, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_adConfigReceived;
		[Register ("adConfigReceived", "()V", "")]
		public static unsafe void AdConfigReceived ()
		{
			if (id_adConfigReceived == IntPtr.Zero)
				id_adConfigReceived = JNIEnv.GetStaticMethodID (class_ref, "adConfigReceived", "()V");
			try {
				// A call with no arguments uses the CallStaticVoidMethod overload without an
				// argument array.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_adConfigReceived);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for addFriend(String, FuseCallback).
		/// </summary>
		static IntPtr id_addFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("addFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void AddFriend (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_addFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_addFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "addFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Makes the temporary Java string for p0, which the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback passes through its existing Java handle.
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for checkAdAvailable(String, FuseCallback).
		/// </summary>
		static IntPtr id_checkAdAvailable_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("checkAdAvailable", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void CheckAdAvailable (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_checkAdAvailable_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_checkAdAvailable_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "checkAdAvailable", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two arguments in Java order: the string, then the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Java method is void, so this call returns no availability value to C#; p1 is
				// handed to Java as is.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_checkAdAvailable_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for connected, which returns boolean.
		/// </summary>
		static IntPtr id_connected;
		[Register ("connected", "()Z", "")]
		public static unsafe bool Connected ()
		{
			if (id_connected == IntPtr.Zero)
				id_connected = JNIEnv.GetStaticMethodID (class_ref, "connected", "()Z");
			try {
				// Returns the jboolean result as a C# bool.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_connected);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for deviceLogin(String, FuseCallback).
		/// </summary>
		static IntPtr id_deviceLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("deviceLogin", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void DeviceLogin (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_deviceLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_deviceLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "deviceLogin", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts p0 into a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls the void Java method with the string and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_deviceLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for didBlockAction(ActionType). ActionType is a bound Java class, so
		/// the argument is an object reference.
		/// </summary>
		static IntPtr id_didBlockAction_Lcom_selvinex_util_ActionType_;
		[Register ("didBlockAction", "(Lcom/selvinex/util/ActionType;)V", "")]
		public static unsafe void DidBlockAction (Com.Selvinex.Util.ActionType p0)
		{
			if (id_didBlockAction_Lcom_selvinex_util_ActionType_ == IntPtr.Zero)
				id_didBlockAction_Lcom_selvinex_util_ActionType_ = JNIEnv.GetStaticMethodID (class_ref, "didBlockAction", "(Lcom/selvinex/util/ActionType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 passes through its existing Java handle; no conversion and no release are
				// needed, which is why the finally block is empty.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_didBlockAction_Lcom_selvinex_util_ActionType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument displayAd(String, FuseCallback, HashMap).
		/// </summary>
		static IntPtr id_displayAd_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_Ljava_util_HashMap_;
		[Register ("displayAd", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;Ljava/util/HashMap;)V", "")]
		public static unsafe void DisplayAd (string p0, Com.Selvinex.Util.FuseCallback p1, Java.Util.HashMap p2 = null)
		{
			if (id_displayAd_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_Ljava_util_HashMap_ == IntPtr.Zero)
				id_displayAd_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_Ljava_util_HashMap_ = JNIEnv.GetStaticMethodID (class_ref, "displayAd", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;Ljava/util/HashMap;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three JValue slots in the order of the Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The HashMap is a Java object and passes its handle directly, with no copy into a
				// new Java map.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_displayAd_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_Ljava_util_HashMap_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for displayNotifications. The descriptor names the nested Java class as
		/// AlertDialog$Builder, because JNI uses '$' for nested classes.
		/// </summary>
		static IntPtr id_displayNotifications_Landroid_app_AlertDialog_Builder_;
		[Register ("displayNotifications", "(Landroid/app/AlertDialog$Builder;)V", "")]
		public static unsafe void DisplayNotifications (Android.App.AlertDialog.Builder p0)
		{
			if (id_displayNotifications_Landroid_app_AlertDialog_Builder_ == IntPtr.Zero)
				id_displayNotifications_Landroid_app_AlertDialog_Builder_ = JNIEnv.GetStaticMethodID (class_ref, "displayNotifications", "(Landroid/app/AlertDialog$Builder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Builder wrapper's Java handle is passed as is.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_displayNotifications_Landroid_app_AlertDialog_Builder_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for emailLogin(String, String, FuseCallback).
		/// </summary>
		static IntPtr id_emailLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("emailLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void EmailLogin (string p0, string p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_emailLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_emailLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "emailLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Both strings are converted before the try so that the finally block can release both
			// of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Calls the Java method with the two strings in order, then the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_emailLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					// Both temporary Java strings are released after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for enableCrashDetection, which takes no arguments.
		/// </summary>
		static IntPtr id_enableCrashDetection;
		[Register ("enableCrashDetection", "()V", "")]
		public static unsafe void EnableCrashDetection ()
		{
			if (id_enableCrashDetection == IntPtr.Zero)
				id_enableCrashDetection = JNIEnv.GetStaticMethodID (class_ref, "enableCrashDetection", "()V");
			try {
				// Calls the void Java method with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_enableCrashDetection);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for endSession.
		/// </summary>
		static IntPtr id_endSession;
		[Register ("endSession", "()V", "")]
		public static unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetStaticMethodID (class_ref, "endSession", "()V");
			try {
				// Calls the Java method; it takes no arguments and returns nothing.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_endSession);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the two-string facebookLogin overload. JNI method IDs are per
		/// signature, so each overload needs its own cached ID.
		/// </summary>
		static IntPtr id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("facebookLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void FacebookLogin (string p0, string p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "facebookLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts both strings into temporary Java strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// C# chooses this overload when it is called with two strings and a callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for the three-string facebookLogin overload, whose signature differs
		/// from the one above.
		/// </summary>
		static IntPtr id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("facebookLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void FacebookLogin (string p0, string p1, string p2, Com.Selvinex.Util.FuseCallback p3)
		{
			if (id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "facebookLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// All three strings are converted in parameter order before the try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The callback takes the fourth slot, after the three strings.
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_facebookLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					// Releases all three temporary strings, matching the three NewString calls
					// above.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for fetchAdBodies(int).
		/// </summary>
		static IntPtr id_fetchAdBodies_I;
		[Register ("fetchAdBodies", "(I)V", "")]
		public static unsafe void FetchAdBodies (int p0)
		{
			if (id_fetchAdBodies_I == IntPtr.Zero)
				id_fetchAdBodies_I = JNIEnv.GetStaticMethodID (class_ref, "fetchAdBodies", "(I)V");
			try {
				// With a single primitive argument, the params JValue overload is used in place of
				// a stackalloc array.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchAdBodies_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for friendsPushNotification(String).
		/// </summary>
		static IntPtr id_friendsPushNotification_Ljava_lang_String_;
		[Register ("friendsPushNotification", "(Ljava/lang/String;)V", "")]
		public static unsafe void FriendsPushNotification (string p0)
		{
			if (id_friendsPushNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_friendsPushNotification_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "friendsPushNotification", "(Ljava/lang/String;)V");

			// Makes the temporary Java string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the void Java method with the string.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_friendsPushNotification_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for fuseLogin(String, String, FuseCallback).
		/// </summary>
		static IntPtr id_fuseLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("fuseLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void FuseLogin (string p0, string p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_fuseLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_fuseLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "fuseLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts the two strings, which are later released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Passes the strings, then the callback, in Java parameter order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fuseLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for gamecenterLogin(String, String, FuseCallback).
		/// </summary>
		static IntPtr id_gamecenterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("gamecenterLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void GamecenterLogin (string p0, string p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_gamecenterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_gamecenterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "gamecenterLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// The two temporary strings are made here and freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same argument layout as the other two-string login calls.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_gamecenterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for gamesPlayed, which returns a Java int.
		/// </summary>
		static IntPtr id_gamesPlayed;
		[Register ("gamesPlayed", "()I", "")]
		public static unsafe int GamesPlayed ()
		{
			if (id_gamesPlayed == IntPtr.Zero)
				id_gamesPlayed = JNIEnv.GetStaticMethodID (class_ref, "gamesPlayed", "()I");
			try {
				// Returns the int result directly.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_gamesPlayed);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the four-argument getFriendGameData(String, ArrayList,
		/// FuseCallback, String).
		/// </summary>
		static IntPtr id_getFriendGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_;
		[Register ("getFriendGameData", "(Ljava/lang/String;Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Ljava/lang/String;)V", "")]
		public static unsafe void GetFriendGameData (string p0, Java.Util.ArrayList p1, Com.Selvinex.Util.FuseCallback p2, string p3)
		{
			if (id_getFriendGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_getFriendGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFriendGameData", "(Ljava/lang/String;Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Ljava/lang/String;)V");

			// Only the two string parameters, p0 and p3, need conversion. The ArrayList and the
			// callback are already Java objects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The second string goes in the last slot, matching the trailing String in the
				// Java signature.
				__args [3] = new JValue (native_p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getFriendGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_, __args);
			} finally {
					// Releases both temporary strings; the list and the callback have nothing to
					// release.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument getFriendGameData overload, which has no leading
		/// string.
		/// </summary>
		static IntPtr id_getFriendGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_;
		[Register ("getFriendGameData", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Ljava/lang/String;)V", "")]
		public static unsafe void GetFriendGameData (Java.Util.ArrayList p0, Com.Selvinex.Util.FuseCallback p1, string p2)
		{
			if (id_getFriendGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_getFriendGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFriendGameData", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Ljava/lang/String;)V");

			// Only p2, the trailing string, is converted.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Java receives the list, the callback, then the string.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getFriendGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for getFriendGameDataCollection(ArrayList, FuseCallback, String).
		/// </summary>
		static IntPtr id_getFriendGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_;
		[Register ("getFriendGameDataCollection", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Ljava/lang/String;)V", "")]
		public static unsafe void GetFriendGameDataCollection (Java.Util.ArrayList p0, Com.Selvinex.Util.FuseCallback p1, string p2)
		{
			if (id_getFriendGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_getFriendGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFriendGameDataCollection", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Ljava/lang/String;)V");

			// Converts the trailing string argument.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Calls the void Java method with the three arguments in order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getFriendGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for getGameConfigurationValue(String), which returns a String.
		/// </summary>
		static IntPtr id_getGameConfigurationValue_Ljava_lang_String_;
		[Register ("getGameConfigurationValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGameConfigurationValue (string p0)
		{
			if (id_getGameConfigurationValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getGameConfigurationValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getGameConfigurationValue", "(Ljava/lang/String;)Ljava/lang/String;");

			// The key is turned into a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Two things happen here in order: Java is called with the key, then the returned
				// String is converted by GetString and its reference released. After that, the
				// finally block deletes the key string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGameConfigurationValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for getGameData(String, ArrayList, FuseCallback).
		/// </summary>
		static IntPtr id_getGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_;
		[Register ("getGameData", "(Ljava/lang/String;Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void GetGameData (string p0, Java.Util.ArrayList p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_getGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_getGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getGameData", "(Ljava/lang/String;Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;)V");

			// Only the leading string needs conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls Java with the string, the list and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getGameData_Ljava_lang_String_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the two-argument getGameData(ArrayList, FuseCallback).
		/// </summary>
		static IntPtr id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_;
		[Register ("getGameData", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void GetGameData (Java.Util.ArrayList p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getGameData", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments are Java objects, so nothing is created and nothing needs
				// releasing.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for getGameData(ArrayList, FuseCallback, boolean). The trailing "Z" in
		/// the signature tells it apart from the overload above.
		/// </summary>
		static IntPtr id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Z;
		[Register ("getGameData", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Z)V", "")]
		public static unsafe void GetGameData (Java.Util.ArrayList p0, Com.Selvinex.Util.FuseCallback p1, bool p2)
		{
			if (id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Z == IntPtr.Zero)
				id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Z = JNIEnv.GetStaticMethodID (class_ref, "getGameData", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;Z)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// JValue(bool) stores the C# bool as a jboolean for the Java parameter.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getGameData_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for getGameDataCollection(ArrayList, FuseCallback).
		/// </summary>
		static IntPtr id_getGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_;
		[Register ("getGameDataCollection", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void GetGameDataCollection (Java.Util.ArrayList p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_getGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_getGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getGameDataCollection", "(Ljava/util/ArrayList;Lcom/selvinex/util/FuseCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Passes the list and callback handles directly.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getGameDataCollection_Ljava_util_ArrayList_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for getGameValue(String), which returns a String.
		/// </summary>
		static IntPtr id_getGameValue_Ljava_lang_String_;
		[Register ("getGameValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGameValue (string p0)
		{
			if (id_getGameValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getGameValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getGameValue", "(Ljava/lang/String;)Ljava/lang/String;");

			// Makes a temporary Java string for the lookup key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Converts the returned String before the finally block releases the argument.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGameValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for getIAPOfferInfoForZoneID(String), which returns
		/// com/selvinex/IAPOfferInfo.
		/// </summary>
		static IntPtr id_getIAPOfferInfoForZoneID_Ljava_lang_String_;
		[Register ("getIAPOfferInfoForZoneID", "(Ljava/lang/String;)Lcom/selvinex/IAPOfferInfo;", "")]
		public static unsafe Com.Selvinex.IAPOfferInfo GetIAPOfferInfoForZoneID (string p0)
		{
			if (id_getIAPOfferInfoForZoneID_Ljava_lang_String_ == IntPtr.Zero)
				id_getIAPOfferInfoForZoneID_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getIAPOfferInfoForZoneID", "(Ljava/lang/String;)Lcom/selvinex/IAPOfferInfo;");

			// The zone string becomes a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Wraps the returned object as Com.Selvinex.IAPOfferInfo and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.IAPOfferInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIAPOfferInfoForZoneID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for getRewardedInfoForZone(String).
		/// </summary>
		static IntPtr id_getRewardedInfoForZone_Ljava_lang_String_;
		[Register ("getRewardedInfoForZone", "(Ljava/lang/String;)Lcom/selvinex/RewardedInfo;", "")]
		public static unsafe Com.Selvinex.RewardedInfo GetRewardedInfoForZone (string p0)
		{
			if (id_getRewardedInfoForZone_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardedInfoForZone_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getRewardedInfoForZone", "(Ljava/lang/String;)Lcom/selvinex/RewardedInfo;");

			// Converts the zone string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Wraps the returned RewardedInfo object.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.RewardedInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRewardedInfoForZone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for getVirtualGoodsOfferInfoForZoneID(String).
		/// </summary>
		static IntPtr id_getVirtualGoodsOfferInfoForZoneID_Ljava_lang_String_;
		[Register ("getVirtualGoodsOfferInfoForZoneID", "(Ljava/lang/String;)Lcom/selvinex/VirtualGoodsOfferInfo;", "")]
		public static unsafe Com.Selvinex.VirtualGoodsOfferInfo GetVirtualGoodsOfferInfoForZoneID (string p0)
		{
			if (id_getVirtualGoodsOfferInfoForZoneID_Ljava_lang_String_ == IntPtr.Zero)
				id_getVirtualGoodsOfferInfoForZoneID_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getVirtualGoodsOfferInfoForZoneID", "(Ljava/lang/String;)Lcom/selvinex/VirtualGoodsOfferInfo;");

			// Converts the zone string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Wraps the returned VirtualGoodsOfferInfo object.
				return global::Java.Lang.Object.GetObject<Com.Selvinex.VirtualGoodsOfferInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVirtualGoodsOfferInfoForZoneID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for googlePlayLogin(String, String, FuseCallback).
		/// </summary>
		static IntPtr id_googlePlayLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("googlePlayLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void GooglePlayLogin (string p0, string p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_googlePlayLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_googlePlayLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "googlePlayLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Two temporary strings, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Calls Java with the two strings and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_googlePlayLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for isAdAvailable(String), which returns boolean.
		/// </summary>
		static IntPtr id_isAdAvailable_Ljava_lang_String_;
		[Register ("isAdAvailable", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAdAvailable (string p0)
		{
			if (id_isAdAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isAdAvailable_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isAdAvailable", "(Ljava/lang/String;)Z");

			// Converts the zone string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java boolean directly, computed before the string is released.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isAdAvailable_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for libraryVersion, which returns a String.
		/// </summary>
		static IntPtr id_libraryVersion;
		[Register ("libraryVersion", "()Ljava/lang/String;", "")]
		public static unsafe string LibraryVersion ()
		{
			if (id_libraryVersion == IntPtr.Zero)
				id_libraryVersion = JNIEnv.GetStaticMethodID (class_ref, "libraryVersion", "()Ljava/lang/String;");
			try {
				// Converts the returned Java String to .NET.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_libraryVersion), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for log(String).
		/// </summary>
		static IntPtr id_log_Ljava_lang_String_;
		[Register ("log", "(Ljava/lang/String;)V", "")]
		public static unsafe void Log (string p0)
		{
			if (id_log_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "log", "(Ljava/lang/String;)V");

			// The message becomes a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Hands the message to the void Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_log_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for migrateFriends(String, FuseCallback).
		/// </summary>
		static IntPtr id_migrateFriends_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("migrateFriends", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void MigrateFriends (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_migrateFriends_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_migrateFriends_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "migrateFriends", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts p0 for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls Java with the string and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_migrateFriends_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for preloadAdForZone(String).
		/// </summary>
		static IntPtr id_preloadAdForZone_Ljava_lang_String_;
		[Register ("preloadAdForZone", "(Ljava/lang/String;)V", "")]
		public static unsafe void PreloadAdForZone (string p0)
		{
			if (id_preloadAdForZone_Ljava_lang_String_ == IntPtr.Zero)
				id_preloadAdForZone_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "preloadAdForZone", "(Ljava/lang/String;)V");

			// Converts the zone string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the void Java method; nothing comes back to C#.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_preloadAdForZone_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the no-argument recordGCM overload.
		/// </summary>
		static IntPtr id_recordGCM;
		[Register ("recordGCM", "()V", "")]
		public static unsafe void RecordGCM ()
		{
			if (id_recordGCM == IntPtr.Zero)
				id_recordGCM = JNIEnv.GetStaticMethodID (class_ref, "recordGCM", "()V");
			try {
				// Calls recordGCM with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_recordGCM);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for recordGCM(String, String). Its signature differs from the
		/// no-argument overload, so it has its own ID.
		/// </summary>
		static IntPtr id_recordGCM_Ljava_lang_String_Ljava_lang_String_;
		[Register ("recordGCM", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RecordGCM (string p0, string p1)
		{
			if (id_recordGCM_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_recordGCM_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "recordGCM", "(Ljava/lang/String;Ljava/lang/String;)V");

			// Both strings are converted before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Passes the two strings in order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_recordGCM_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for registerAge(int).
		/// </summary>
		static IntPtr id_registerAge_I;
		[Register ("registerAge", "(I)V", "")]
		public static unsafe void RegisterAge (int p0)
		{
			if (id_registerAge_I == IntPtr.Zero)
				id_registerAge_I = JNIEnv.GetStaticMethodID (class_ref, "registerAge", "(I)V");
			try {
				// The single int is passed through the params JValue overload.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerAge_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerBirthday(int, int, int).
		/// </summary>
		static IntPtr id_registerBirthday_III;
		[Register ("registerBirthday", "(III)V", "")]
		public static unsafe void RegisterBirthday (int p0, int p1, int p2)
		{
			if (id_registerBirthday_III == IntPtr.Zero)
				id_registerBirthday_III = JNIEnv.GetStaticMethodID (class_ref, "registerBirthday", "(III)V");
			try {
				// Three int slots, filled in the same order as the C# parameters p0, p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerBirthday_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerCrash(String, String, String, long). "J" is the JNI
		/// descriptor for a 64-bit Java long.
		/// </summary>
		static IntPtr id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		[Register ("registerCrash", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void RegisterCrash (string p0, string p1, string p2, long p3)
		{
			if (id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "registerCrash", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V");

			// The three strings are converted in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The long goes in the fourth slot; C# long and Java long are both 64-bit, so the
				// value passes through unchanged.
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, __args);
			} finally {
					// Releases the three temporary strings.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for registerCrash with a trailing String array.
		/// </summary>
		static IntPtr id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JarrayLjava_lang_String_;
		[Register ("registerCrash", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J[Ljava/lang/String;)V", "")]
		public static unsafe void RegisterCrash (string p0, string p1, string p2, long p3, params string[] p4)
		{
			if (id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JarrayLjava_lang_String_ == IntPtr.Zero)
				id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JarrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerCrash", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J[Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies the managed strings into a new Java String[].
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The array handle takes the last slot, after the long.
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerCrash_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JarrayLjava_lang_String_, __args);
			} finally {
				// When p4 is non-null, CopyArray writes the Java array's elements back into p4, so
				// changes Java made are visible to the caller. The array's local reference is then
				// released.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
					// The three strings are released in every case.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for registerCurrency(int, int).
		/// </summary>
		static IntPtr id_registerCurrency_II;
		[Register ("registerCurrency", "(II)V", "")]
		public static unsafe void RegisterCurrency (int p0, int p1)
		{
			if (id_registerCurrency_II == IntPtr.Zero)
				id_registerCurrency_II = JNIEnv.GetStaticMethodID (class_ref, "registerCurrency", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Passes the two ints in order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerCurrency_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerCustomEvent(int, String). In this call the int comes first.
		/// </summary>
		static IntPtr id_registerCustomEvent_ILjava_lang_String_;
		[Register ("registerCustomEvent", "(ILjava/lang/String;)V", "")]
		public static unsafe void RegisterCustomEvent (int p0, string p1)
		{
			if (id_registerCustomEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_registerCustomEvent_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerCustomEvent", "(ILjava/lang/String;)V");

			// Only the second parameter is a string, so only native_p1 is created and released.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Calls Java with the int, then the string.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerCustomEvent_ILjava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for the one-string registerEvent overload.
		/// </summary>
		static IntPtr id_registerEvent_Ljava_lang_String_;
		[Register ("registerEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void RegisterEvent (string p0)
		{
			if (id_registerEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_registerEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerEvent", "(Ljava/lang/String;)V");

			// Converts the event string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the void Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerEvent_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for registerEvent with four strings and a java.lang.Number.
		/// </summary>
		static IntPtr id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_;
		[Register ("registerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Number;)V", "")]
		public static unsafe void RegisterEvent (string p0, string p1, string p2, string p3, Java.Lang.Number p4)
		{
			if (id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_ == IntPtr.Zero)
				id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_ = JNIEnv.GetStaticMethodID (class_ref, "registerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Number;)V");

			// The four strings are converted in order and all released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The Number object passes through its existing Java handle.
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached method ID for registerEvent with three strings and a HashMap.
		/// </summary>
		static IntPtr id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_;
		[Register ("registerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", "")]
		public static unsafe void RegisterEvent (string p0, string p1, string p2, System.Collections.Generic.IDictionary<string, Java.Lang.Number> p3)
		{
			if (id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetStaticMethodID (class_ref, "registerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// JavaDictionary.ToLocalJniHandle turns p3 into a local reference to a Java map, which
			// is passed where the signature expects java.util.HashMap.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Number>.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Java receives the three strings and the map in the order of its signature.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					// The map's local reference is released along with the strings.
					JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached method ID for registerEvent(String, HashMap). It takes a Java HashMap directly,
		/// unlike the dictionary overload above.
		/// </summary>
		static IntPtr id_registerEvent_Ljava_lang_String_Ljava_util_HashMap_;
		[Register ("registerEvent", "(Ljava/lang/String;Ljava/util/HashMap;)V", "")]
		public static unsafe void RegisterEvent (string p0, Java.Util.HashMap p1)
		{
			if (id_registerEvent_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_registerEvent_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetStaticMethodID (class_ref, "registerEvent", "(Ljava/lang/String;Ljava/util/HashMap;)V");

			// Only the string needs a temporary Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The HashMap passes by its existing handle, so no map conversion happens here.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerEvent_Ljava_lang_String_Ljava_util_HashMap_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for registerGCM(String).
		/// </summary>
		static IntPtr id_registerGCM_Ljava_lang_String_;
		[Register ("registerGCM", "(Ljava/lang/String;)V", "")]
		public static unsafe void RegisterGCM (string p0)
		{
			if (id_registerGCM_Ljava_lang_String_ == IntPtr.Zero)
				id_registerGCM_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerGCM", "(Ljava/lang/String;)V");

			// Converts the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the void Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerGCM_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for registerGender(int).
		/// </summary>
		static IntPtr id_registerGender_I;
		[Register ("registerGender", "(I)V", "")]
		public static unsafe void RegisterGender (int p0)
		{
			if (id_registerGender_I == IntPtr.Zero)
				id_registerGender_I = JNIEnv.GetStaticMethodID (class_ref, "registerGender", "(I)V");
			try {
				// Passes the int through the params JValue overload.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerGender_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerInAppPurchase(VerifiedPurchase, FuseCallback).
		/// </summary>
		static IntPtr id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_Lcom_selvinex_util_FuseCallback_;
		[Register ("registerInAppPurchase", "(Lcom/selvinex/util/VerifiedPurchase;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void RegisterInAppPurchase (Com.Selvinex.Util.VerifiedPurchase p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "registerInAppPurchase", "(Lcom/selvinex/util/VerifiedPurchase;Lcom/selvinex/util/FuseCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments are Java objects passed by handle, so nothing needs releasing.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the overload with a double and a String. "D" is the JNI descriptor
		/// for a 64-bit Java double.
		/// </summary>
		static IntPtr id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_DLjava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("registerInAppPurchase", "(Lcom/selvinex/util/VerifiedPurchase;DLjava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void RegisterInAppPurchase (Com.Selvinex.Util.VerifiedPurchase p0, double p1, string p2, Com.Selvinex.Util.FuseCallback p3)
		{
			if (id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_DLjava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_DLjava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "registerInAppPurchase", "(Lcom/selvinex/util/VerifiedPurchase;DLjava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Only p2 is a string that needs conversion.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The double takes the second slot and passes through unchanged.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerInAppPurchase_Lcom_selvinex_util_VerifiedPurchase_DLjava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					// Releases the temporary string.
					JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for registerLevel(int).
		/// </summary>
		static IntPtr id_registerLevel_I;
		[Register ("registerLevel", "(I)V", "")]
		public static unsafe void RegisterLevel (int p0)
		{
			if (id_registerLevel_I == IntPtr.Zero)
				id_registerLevel_I = JNIEnv.GetStaticMethodID (class_ref, "registerLevel", "(I)V");
			try {
				// Passes the int directly.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerLevel_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerParentalConsent(boolean).
		/// </summary>
		static IntPtr id_registerParentalConsent_Z;
		[Register ("registerParentalConsent", "(Z)V", "")]
		public static unsafe void RegisterParentalConsent (bool p0)
		{
			if (id_registerParentalConsent_Z == IntPtr.Zero)
				id_registerParentalConsent_Z = JNIEnv.GetStaticMethodID (class_ref, "registerParentalConsent", "(Z)V");
			try {
				// The C# bool is turned into a jboolean by JValue.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerParentalConsent_Z, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for registerVirtualGoodsPurchase(int, int, int).
		/// </summary>
		static IntPtr id_registerVirtualGoodsPurchase_III;
		[Register ("registerVirtualGoodsPurchase", "(III)V", "")]
		public static unsafe void RegisterVirtualGoodsPurchase (int p0, int p1, int p2)
		{
			if (id_registerVirtualGoodsPurchase_III == IntPtr.Zero)
				id_registerVirtualGoodsPurchase_III = JNIEnv.GetStaticMethodID (class_ref, "registerVirtualGoodsPurchase", "(III)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Passes the three ints in the order of the C# parameters.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerVirtualGoodsPurchase_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for rejectFriend(String, FuseCallback).
		/// </summary>
		static IntPtr id_rejectFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("rejectFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void RejectFriend (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_rejectFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_rejectFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "rejectFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls Java with the string and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_rejectFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for removeFriend(String, FuseCallback).
		/// </summary>
		static IntPtr id_removeFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("removeFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void RemoveFriend (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_removeFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_removeFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "removeFriend", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls Java with the string and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_removeFriend_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for reportResponseTime(ActionType, long, float). "J" is a 64-bit long
		/// and "F" a 32-bit float.
		/// </summary>
		static IntPtr id_reportResponseTime_Lcom_selvinex_util_ActionType_JF;
		[Register ("reportResponseTime", "(Lcom/selvinex/util/ActionType;JF)V", "")]
		public static unsafe void ReportResponseTime (Com.Selvinex.Util.ActionType p0, long p1, float p2)
		{
			if (id_reportResponseTime_Lcom_selvinex_util_ActionType_JF == IntPtr.Zero)
				id_reportResponseTime_Lcom_selvinex_util_ActionType_JF = JNIEnv.GetStaticMethodID (class_ref, "reportResponseTime", "(Lcom/selvinex/util/ActionType;JF)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The float goes in the last slot, matching the trailing "F" in the signature.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_reportResponseTime_Lcom_selvinex_util_ActionType_JF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for resumeSession(Activity, FuseCallback).
		/// </summary>
		static IntPtr id_resumeSession_Landroid_app_Activity_Lcom_selvinex_util_FuseCallback_;
		[Register ("resumeSession", "(Landroid/app/Activity;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void ResumeSession (Android.App.Activity p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_resumeSession_Landroid_app_Activity_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_resumeSession_Landroid_app_Activity_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "resumeSession", "(Landroid/app/Activity;Lcom/selvinex/util/FuseCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments are Java objects passed by handle.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_resumeSession_Landroid_app_Activity_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for sendCachedCrashes.
		/// </summary>
		static IntPtr id_sendCachedCrashes;
		[Register ("sendCachedCrashes", "()V", "")]
		public static unsafe void SendCachedCrashes ()
		{
			if (id_sendCachedCrashes == IntPtr.Zero)
				id_sendCachedCrashes = JNIEnv.GetStaticMethodID (class_ref, "sendCachedCrashes", "()V");
			try {
				// Calls the Java method with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_sendCachedCrashes);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setCallback(FuseCallback). This calls a Java method, while the
		/// FuseCallback property writes the field directly.
		/// </summary>
		static IntPtr id_setCallback_Lcom_selvinex_util_FuseCallback_;
		[Register ("setCallback", "(Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void SetCallback (Com.Selvinex.Util.FuseCallback p0)
		{
			if (id_setCallback_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setCallback", "(Lcom/selvinex/util/FuseCallback;)V");
			try {
				// The callback handle is passed through the params JValue overload.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setCallback_Lcom_selvinex_util_FuseCallback_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setFuseChildActivityOnDisplay(boolean).
		/// </summary>
		static IntPtr id_setFuseChildActivityOnDisplay_Z;
		[Register ("setFuseChildActivityOnDisplay", "(Z)V", "")]
		public static unsafe void SetFuseChildActivityOnDisplay (bool p0)
		{
			if (id_setFuseChildActivityOnDisplay_Z == IntPtr.Zero)
				id_setFuseChildActivityOnDisplay_Z = JNIEnv.GetStaticMethodID (class_ref, "setFuseChildActivityOnDisplay", "(Z)V");
			try {
				// Passes the bool as a jboolean.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setFuseChildActivityOnDisplay_Z, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setGameData(GameKeyValuePairs, FuseCallback).
		/// </summary>
		static IntPtr id_setGameData_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_;
		[Register ("setGameData", "(Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void SetGameData (Com.Selvinex.Util.GameKeyValuePairs p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_setGameData_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_setGameData_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setGameData", "(Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments pass by handle.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setGameData_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setGameData(String, GameKeyValuePairs, FuseCallback).
		/// </summary>
		static IntPtr id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_;
		[Register ("setGameData", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void SetGameData (string p0, Com.Selvinex.Util.GameKeyValuePairs p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setGameData", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V");

			// Only the leading string is converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls Java with the string, the pairs object and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setGameData_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the four-argument setGameData with two leading strings.
		/// </summary>
		static IntPtr id_setGameData_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_;
		[Register ("setGameData", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void SetGameData (string p0, string p1, Com.Selvinex.Util.GameKeyValuePairs p2, Com.Selvinex.Util.FuseCallback p3)
		{
			if (id_setGameData_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_setGameData_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setGameData", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V");

			// Both leading strings are converted before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls Java with the two strings, then the pairs object and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setGameData_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					// Releases the two temporary strings.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for setGameDataCollection(String, GameKeyValuePairs, FuseCallback).
		/// </summary>
		static IntPtr id_setGameDataCollection_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_;
		[Register ("setGameDataCollection", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void SetGameDataCollection (string p0, Com.Selvinex.Util.GameKeyValuePairs p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_setGameDataCollection_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_setGameDataCollection_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setGameDataCollection", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;Lcom/selvinex/util/FuseCallback;)V");

			// Converts the leading string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the void Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setGameDataCollection_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for setPlatform(String).
		/// </summary>
		static IntPtr id_setPlatform_Ljava_lang_String_;
		[Register ("setPlatform", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetPlatform (string p0)
		{
			if (id_setPlatform_Ljava_lang_String_ == IntPtr.Zero)
				id_setPlatform_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setPlatform", "(Ljava/lang/String;)V");

			// Converts the platform string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the void Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setPlatform_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for setRewardedVideoUserID(String).
		/// </summary>
		static IntPtr id_setRewardedVideoUserID_Ljava_lang_String_;
		[Register ("setRewardedVideoUserID", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetRewardedVideoUserID (string p0)
		{
			if (id_setRewardedVideoUserID_Ljava_lang_String_ == IntPtr.Zero)
				id_setRewardedVideoUserID_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setRewardedVideoUserID", "(Ljava/lang/String;)V");

			// Converts the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the void Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setRewardedVideoUserID_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for setupGCM(Intent, Activity, int, int, String[]), the first of four
		/// setupGCM overloads told apart by their JNI signatures.
		/// </summary>
		static IntPtr id_setupGCM_Landroid_content_Intent_Landroid_app_Activity_IIarrayLjava_lang_String_;
		[Register ("setupGCM", "(Landroid/content/Intent;Landroid/app/Activity;II[Ljava/lang/String;)V", "")]
		public static unsafe void SetupGCM (Android.Content.Intent p0, Android.App.Activity p1, int p2, int p3, string[] p4)
		{
			if (id_setupGCM_Landroid_content_Intent_Landroid_app_Activity_IIarrayLjava_lang_String_ == IntPtr.Zero)
				id_setupGCM_Landroid_content_Intent_Landroid_app_Activity_IIarrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setupGCM", "(Landroid/content/Intent;Landroid/app/Activity;II[Ljava/lang/String;)V");

			// Only the array needs converting. NewArray copies the strings into a new Java
			// String[].
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// The Intent and Activity pass by handle; the two ints and the array follow in
				// signature order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setupGCM_Landroid_content_Intent_Landroid_app_Activity_IIarrayLjava_lang_String_, __args);
			} finally {
				// When p4 was given, its elements are refreshed from the Java array and the array
				// reference is then released. With a null p4, nothing needs copying.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Cached method ID for setupGCM(String, Context, int, int, String[]).
		/// </summary>
		static IntPtr id_setupGCM_Ljava_lang_String_Landroid_content_Context_IIarrayLjava_lang_String_;
		[Register ("setupGCM", "(Ljava/lang/String;Landroid/content/Context;II[Ljava/lang/String;)V", "")]
		public static unsafe void SetupGCM (string p0, Android.Content.Context p1, int p2, int p3, string[] p4)
		{
			if (id_setupGCM_Ljava_lang_String_Landroid_content_Context_IIarrayLjava_lang_String_ == IntPtr.Zero)
				id_setupGCM_Ljava_lang_String_Landroid_content_Context_IIarrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setupGCM", "(Ljava/lang/String;Landroid/content/Context;II[Ljava/lang/String;)V");

			// The leading string and the trailing array are both converted before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// Calls Java with the five arguments in order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setupGCM_Ljava_lang_String_Landroid_content_Context_IIarrayLjava_lang_String_, __args);
			} finally {
				// Copies the array contents back into p4 and releases the array, only when p4 is
				// non-null.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
					// The string is released in every case.
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for setupGCM(String, Intent, Context, int, int), which has no array
		/// parameter.
		/// </summary>
		static IntPtr id_setupGCM_Ljava_lang_String_Landroid_content_Intent_Landroid_content_Context_II;
		[Register ("setupGCM", "(Ljava/lang/String;Landroid/content/Intent;Landroid/content/Context;II)V", "")]
		public static unsafe void SetupGCM (string p0, Android.Content.Intent p1, Android.Content.Context p2, int p3, int p4)
		{
			if (id_setupGCM_Ljava_lang_String_Landroid_content_Intent_Landroid_content_Context_II == IntPtr.Zero)
				id_setupGCM_Ljava_lang_String_Landroid_content_Intent_Landroid_content_Context_II = JNIEnv.GetStaticMethodID (class_ref, "setupGCM", "(Ljava/lang/String;Landroid/content/Intent;Landroid/content/Context;II)V");

			// Only the leading string is converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The two ints fill the last slots in order.
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setupGCM_Ljava_lang_String_Landroid_content_Intent_Landroid_content_Context_II, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for setupGCM(String, String, Context, int, int).
		/// </summary>
		static IntPtr id_setupGCM_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_II;
		[Register ("setupGCM", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;II)V", "")]
		public static unsafe void SetupGCM (string p0, string p1, Android.Content.Context p2, int p3, int p4)
		{
			if (id_setupGCM_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_II == IntPtr.Zero)
				id_setupGCM_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_II = JNIEnv.GetStaticMethodID (class_ref, "setupGCM", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;II)V");

			// Converts both leading strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Calls Java with the two strings, the Context and the two ints.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setupGCM_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_II, __args);
			} finally {
					// Releases both temporary strings.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for shouldBlockAction(ActionType), which returns boolean.
		/// </summary>
		static IntPtr id_shouldBlockAction_Lcom_selvinex_util_ActionType_;
		[Register ("shouldBlockAction", "(Lcom/selvinex/util/ActionType;)Z", "")]
		public static unsafe bool ShouldBlockAction (Com.Selvinex.Util.ActionType p0)
		{
			if (id_shouldBlockAction_Lcom_selvinex_util_ActionType_ == IntPtr.Zero)
				id_shouldBlockAction_Lcom_selvinex_util_ActionType_ = JNIEnv.GetStaticMethodID (class_ref, "shouldBlockAction", "(Lcom/selvinex/util/ActionType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java boolean for the given ActionType.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_shouldBlockAction_Lcom_selvinex_util_ActionType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for shouldReportResponseTime(ActionType).
		/// </summary>
		static IntPtr id_shouldReportResponseTime_Lcom_selvinex_util_ActionType_;
		[Register ("shouldReportResponseTime", "(Lcom/selvinex/util/ActionType;)Z", "")]
		public static unsafe bool ShouldReportResponseTime (Com.Selvinex.Util.ActionType p0)
		{
			if (id_shouldReportResponseTime_Lcom_selvinex_util_ActionType_ == IntPtr.Zero)
				id_shouldReportResponseTime_Lcom_selvinex_util_ActionType_ = JNIEnv.GetStaticMethodID (class_ref, "shouldReportResponseTime", "(Lcom/selvinex/util/ActionType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java boolean directly.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_shouldReportResponseTime_Lcom_selvinex_util_ActionType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for showWelcomeMessage.
		/// </summary>
		static IntPtr id_showWelcomeMessage;
		[Register ("showWelcomeMessage", "()V", "")]
		public static unsafe void ShowWelcomeMessage ()
		{
			if (id_showWelcomeMessage == IntPtr.Zero)
				id_showWelcomeMessage = JNIEnv.GetStaticMethodID (class_ref, "showWelcomeMessage", "()V");
			try {
				// Calls the Java method with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showWelcomeMessage);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for startAdManager.
		/// </summary>
		static IntPtr id_startAdManager;
		[Register ("startAdManager", "()V", "")]
		public static unsafe void StartAdManager ()
		{
			if (id_startAdManager == IntPtr.Zero)
				id_startAdManager = JNIEnv.GetStaticMethodID (class_ref, "startAdManager", "()V");
			try {
				// Calls the Java method with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_startAdManager);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for startSession(String, Activity, Context, FuseCallback).
		/// </summary>
		static IntPtr id_startSession_Ljava_lang_String_Landroid_app_Activity_Landroid_content_Context_Lcom_selvinex_util_FuseCallback_;
		[Register ("startSession", "(Ljava/lang/String;Landroid/app/Activity;Landroid/content/Context;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void StartSession (string p0, Android.App.Activity p1, Android.Content.Context p2, Com.Selvinex.Util.FuseCallback p3)
		{
			if (id_startSession_Ljava_lang_String_Landroid_app_Activity_Landroid_content_Context_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_startSession_Ljava_lang_String_Landroid_app_Activity_Landroid_content_Context_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "startSession", "(Ljava/lang/String;Landroid/app/Activity;Landroid/content/Context;Lcom/selvinex/util/FuseCallback;)V");

			// Only the leading string needs conversion. The Activity, the Context and the callback
			// pass by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls Java with the four arguments in signature order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_startSession_Ljava_lang_String_Landroid_app_Activity_Landroid_content_Context_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for suspendSession.
		/// </summary>
		static IntPtr id_suspendSession;
		[Register ("suspendSession", "()V", "")]
		public static unsafe void SuspendSession ()
		{
			if (id_suspendSession == IntPtr.Zero)
				id_suspendSession = JNIEnv.GetStaticMethodID (class_ref, "suspendSession", "()V");
			try {
				// Calls the Java method with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_suspendSession);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for testGCMSetup(Activity).
		/// </summary>
		static IntPtr id_testGCMSetup_Landroid_app_Activity_;
		[Register ("testGCMSetup", "(Landroid/app/Activity;)V", "")]
		public static unsafe void TestGCMSetup (Android.App.Activity p0)
		{
			if (id_testGCMSetup_Landroid_app_Activity_ == IntPtr.Zero)
				id_testGCMSetup_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "testGCMSetup", "(Landroid/app/Activity;)V");
			try {
				// Passes the Activity handle through the params JValue overload.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_testGCMSetup_Landroid_app_Activity_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the one-string twitterLogin overload.
		/// </summary>
		static IntPtr id_twitterLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("twitterLogin", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void TwitterLogin (string p0, Com.Selvinex.Util.FuseCallback p1)
		{
			if (id_twitterLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_twitterLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "twitterLogin", "(Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls Java with the string and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_twitterLogin_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the two-string twitterLogin overload.
		/// </summary>
		static IntPtr id_twitterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_;
		[Register ("twitterLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void TwitterLogin (string p0, string p1, Com.Selvinex.Util.FuseCallback p2)
		{
			if (id_twitterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_twitterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "twitterLogin", "(Ljava/lang/String;Ljava/lang/String;Lcom/selvinex/util/FuseCallback;)V");

			// Converts both strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Calls Java with the two strings and the callback.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_twitterLogin_Ljava_lang_String_Ljava_lang_String_Lcom_selvinex_util_FuseCallback_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for updateAdManagerActivity(Activity).
		/// </summary>
		static IntPtr id_updateAdManagerActivity_Landroid_app_Activity_;
		[Register ("updateAdManagerActivity", "(Landroid/app/Activity;)V", "")]
		public static unsafe void UpdateAdManagerActivity (Android.App.Activity p0)
		{
			if (id_updateAdManagerActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_updateAdManagerActivity_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "updateAdManagerActivity", "(Landroid/app/Activity;)V");
			try {
				// Passes the Activity handle directly.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateAdManagerActivity_Landroid_app_Activity_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for updateAdManagerSettings.
		/// </summary>
		static IntPtr id_updateAdManagerSettings;
		[Register ("updateAdManagerSettings", "()V", "")]
		public static unsafe void UpdateAdManagerSettings ()
		{
			if (id_updateAdManagerSettings == IntPtr.Zero)
				id_updateAdManagerSettings = JNIEnv.GetStaticMethodID (class_ref, "updateAdManagerSettings", "()V");
			try {
				// Calls the Java method with no arguments.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateAdManagerSettings);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for updateFriendsListFromServer(FuseCallback).
		/// </summary>
		static IntPtr id_updateFriendsListFromServer_Lcom_selvinex_util_FuseCallback_;
		[Register ("updateFriendsListFromServer", "(Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void UpdateFriendsListFromServer (Com.Selvinex.Util.FuseCallback p0)
		{
			if (id_updateFriendsListFromServer_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_updateFriendsListFromServer_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "updateFriendsListFromServer", "(Lcom/selvinex/util/FuseCallback;)V");
			try {
				// Passes the callback handle directly.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateFriendsListFromServer_Lcom_selvinex_util_FuseCallback_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for userOptOut(int).
		/// </summary>
		static IntPtr id_userOptOut_I;
		[Register ("userOptOut", "(I)V", "")]
		public static unsafe void UserOptOut (int p0)
		{
			if (id_userOptOut_I == IntPtr.Zero)
				id_userOptOut_I = JNIEnv.GetStaticMethodID (class_ref, "userOptOut", "(I)V");
			try {
				// Passes the int directly.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_userOptOut_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for userPushNotification(String, String).
		/// </summary>
		static IntPtr id_userPushNotification_Ljava_lang_String_Ljava_lang_String_;
		[Register ("userPushNotification", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UserPushNotification (string p0, string p1)
		{
			if (id_userPushNotification_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_userPushNotification_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "userPushNotification", "(Ljava/lang/String;Ljava/lang/String;)V");

			// Converts both strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls the void Java method with the two strings.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_userPushNotification_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for utcTimeFromServer(FuseCallback).
		/// </summary>
		static IntPtr id_utcTimeFromServer_Lcom_selvinex_util_FuseCallback_;
		[Register ("utcTimeFromServer", "(Lcom/selvinex/util/FuseCallback;)V", "")]
		public static unsafe void UtcTimeFromServer (Com.Selvinex.Util.FuseCallback p0)
		{
			if (id_utcTimeFromServer_Lcom_selvinex_util_FuseCallback_ == IntPtr.Zero)
				id_utcTimeFromServer_Lcom_selvinex_util_FuseCallback_ = JNIEnv.GetStaticMethodID (class_ref, "utcTimeFromServer", "(Lcom/selvinex/util/FuseCallback;)V");
			try {
				// The Java method returns void, so C# receives no time value from this call; only
				// the callback is passed.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_utcTimeFromServer_Lcom_selvinex_util_FuseCallback_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for zoneHasIAPOffer(String).
		/// </summary>
		static IntPtr id_zoneHasIAPOffer_Ljava_lang_String_;
		[Register ("zoneHasIAPOffer", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ZoneHasIAPOffer (string p0)
		{
			if (id_zoneHasIAPOffer_Ljava_lang_String_ == IntPtr.Zero)
				id_zoneHasIAPOffer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "zoneHasIAPOffer", "(Ljava/lang/String;)Z");

			// Converts the zone string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java boolean before the finally block releases the string.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_zoneHasIAPOffer_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for zoneHasRewarded(String).
		/// </summary>
		static IntPtr id_zoneHasRewarded_Ljava_lang_String_;
		[Register ("zoneHasRewarded", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ZoneHasRewarded (string p0)
		{
			if (id_zoneHasRewarded_Ljava_lang_String_ == IntPtr.Zero)
				id_zoneHasRewarded_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "zoneHasRewarded", "(Ljava/lang/String;)Z");

			// Converts the zone string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java boolean result.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_zoneHasRewarded_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for zoneHasVirtualGoodsOffer(String).
		/// </summary>
		static IntPtr id_zoneHasVirtualGoodsOffer_Ljava_lang_String_;
		[Register ("zoneHasVirtualGoodsOffer", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ZoneHasVirtualGoodsOffer (string p0)
		{
			if (id_zoneHasVirtualGoodsOffer_Ljava_lang_String_ == IntPtr.Zero)
				id_zoneHasVirtualGoodsOffer_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "zoneHasVirtualGoodsOffer", "(Ljava/lang/String;)Z");

			// Converts the zone string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java boolean result; the finally block then releases the temporary
				// string.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_zoneHasVirtualGoodsOffer_Ljava_lang_String_, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
