/*
 * Exposes a Java class's static methods, and two enums nested in it, to C# through JNI. Each
 * member gets the Java class from class_ref and looks up its method or field ID once, caching it
 * in a static IntPtr. It then calls through JNIEnv and converts the result back to a managed
 * value. C# strings become Java local references for the call and are deleted afterwards. Returned
 * Java objects are wrapped with TransferLocalRef, so the wrapper takes over the local reference.
 * The nested PurchaseEvent and RegistrationEvent types follow the same pattern with their own
 * class handles, and they are the argument types for UploadPurchase and UploadRegistration.
 */
using System;
using Android.Runtime;

namespace Com.Norlarix.Asotracking {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class; DoNotGenerateAcw=true
	/// means no Android callable wrapper is generated for it, so it binds the existing Java class
	/// rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/norlarix/asotracking/NorlarixTrackingManager", DoNotGenerateAcw=true)]
	public class NorlarixTrackingManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; it stays IntPtr.Zero until the first class_ref read, and
		/// FindClass then writes the found handle back through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass return the cached handle on
				// later calls instead of searching for the class each time.
				return JNIEnv.FindClass ("com/norlarix/asotracking/NorlarixTrackingManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares these with the runtime type to tell whether it is
		/// dealing with this exact binding or with a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; both must name the same class, or calls made through the
		/// base could resolve against the wrong type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NorlarixTrackingManager); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java reference that already exists; transfer says
		/// whether this wrapper takes ownership of a local reference or leaves it alone.
		/// </summary>
		protected NorlarixTrackingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java no-argument constructor "&lt;init&gt;" with signature "()V", looked
		/// up on first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NorlarixTrackingManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; a nonzero
			// Handle means the Java peer already exists, and creating a second one would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own generated Java type, so the
			// type-based overload is used instead of the fixed class_ref and id_ctor path below.
			if (GetType () != typeof (NorlarixTrackingManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated just
				// before; it reads Handle, so SetHandle has to come first.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup: the ID is fetched once, and every later construction reuses the cached
			// value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object, and TransferLocalRef hands its local
			// reference to this wrapper, which becomes responsible for it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass branch: Handle is set first, then the
			// constructor identified by id_ctor runs on it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached ID of the static Java getter behind ClientId.
		/// </summary>
		static IntPtr id_getClientId;
		/// <summary>
		/// The getter calls Java getClientId each time it is read; nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe string ClientId {
			[global::Android.Runtime.Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
			get {
				if (id_getClientId == IntPtr.Zero)
					id_getClientId = JNIEnv.GetStaticMethodID (class_ref, "getClientId", "()Ljava/lang/String;");
				// CallStaticObjectMethod returns a local reference to a Java string; GetString
				// copies it into a C# string and, with TransferLocalRef, releases that reference.
				// A null Java result gives a null string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getClientId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the static Java method behind IsAppTrackingEnabled.
		/// </summary>
		static IntPtr id_isAppTrackingEnabled;
		public static unsafe bool IsAppTrackingEnabled {
			[global::Android.Runtime.Register ("isAppTrackingEnabled", "()Z", "GetIsAppTrackingEnabledHandler")]
			get {
				if (id_isAppTrackingEnabled == IntPtr.Zero)
					id_isAppTrackingEnabled = JNIEnv.GetStaticMethodID (class_ref, "isAppTrackingEnabled", "()Z");
				// The "Z" return in the signature is a Java boolean, read here with
				// CallStaticBooleanMethod and returned as a C# bool.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAppTrackingEnabled);
			}
		}

		/// <summary>
		/// The field name spells out the Java parameter types, so each method's cached ID has its
		/// own field.
		/// </summary>
		static IntPtr id_c2dMessageReceived_Landroid_content_Context_;
		[global::Android.Runtime.Register ("c2dMessageReceived", "(Landroid/content/Context;)V", "")]
		public static unsafe void C2dMessageReceived (global::Android.Content.Context p0)
		{
			if (id_c2dMessageReceived_Landroid_content_Context_ == IntPtr.Zero)
				id_c2dMessageReceived_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "c2dMessageReceived", "(Landroid/content/Context;)V");
			// new JValue(p0) passes the Context's Java handle; a null Context reaches Java as a
			// null argument.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_c2dMessageReceived_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of Java initialize, which takes an android.app.Application.
		/// </summary>
		static IntPtr id_initialize_Landroid_app_Application_;
		[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;)V", "")]
		public static unsafe void Initialize (global::Android.App.Application p0)
		{
			if (id_initialize_Landroid_app_Application_ == IntPtr.Zero)
				id_initialize_Landroid_app_Application_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Application;)V");
			// Forwards the Application's Java handle; what initialization does is decided entirely
			// by the Java method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Application_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of Java promptForRating, which takes an Activity.
		/// </summary>
		static IntPtr id_promptForRating_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("promptForRating", "(Landroid/app/Activity;)V", "")]
		public static unsafe void PromptForRating (global::Android.App.Activity p0)
		{
			if (id_promptForRating_Landroid_app_Activity_ == IntPtr.Zero)
				id_promptForRating_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "promptForRating", "(Landroid/app/Activity;)V");
			// The Activity is forwarded as a Java reference; this wrapper shows no thread handling
			// of its own.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_promptForRating_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// The trailing "Z" in the field name and signature marks the boolean second parameter.
		/// </summary>
		static IntPtr id_setAppTrackingEnabled_Landroid_content_Context_Z;
		[global::Android.Runtime.Register ("setAppTrackingEnabled", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetAppTrackingEnabled (global::Android.Content.Context p0, bool p1)
		{
			if (id_setAppTrackingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
				id_setAppTrackingEnabled_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setAppTrackingEnabled", "(Landroid/content/Context;Z)V");
			// The JValue arguments must follow the order in the signature, Context then boolean;
			// reordering them would pass mismatched types to Java.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setAppTrackingEnabled_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of Java setClientId(Context, String).
		/// </summary>
		static IntPtr id_setClientId_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setClientId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetClientId (global::Android.Content.Context p0, string p1)
		{
			if (id_setClientId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setClientId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setClientId", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A C# string cannot go to JNI directly, so NewString creates a Java string as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setClientId_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Deleting the local reference after the call keeps repeated calls from piling up
			// references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached ID of Java setDebugModeEnabled, which takes only a boolean.
		/// </summary>
		static IntPtr id_setDebugModeEnabled_Z;
		[global::Android.Runtime.Register ("setDebugModeEnabled", "(Z)V", "")]
		public static unsafe void SetDebugModeEnabled (bool p0)
		{
			if (id_setDebugModeEnabled_Z == IntPtr.Zero)
				id_setDebugModeEnabled_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebugModeEnabled", "(Z)V");
			// A single bool becomes one JValue; no Context is needed for this call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugModeEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of Java uploadCustomEvent, which takes only a Context.
		/// </summary>
		static IntPtr id_uploadCustomEvent_Landroid_content_Context_;
		[global::Android.Runtime.Register ("uploadCustomEvent", "(Landroid/content/Context;)V", "")]
		public static unsafe void UploadCustomEvent (global::Android.Content.Context p0)
		{
			if (id_uploadCustomEvent_Landroid_content_Context_ == IntPtr.Zero)
				id_uploadCustomEvent_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "uploadCustomEvent", "(Landroid/content/Context;)V");
			// Only the Context handle is sent; this call carries no event data.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadCustomEvent_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// The long name encodes the full Java signature: Context, the nested PurchaseEvent enum, a
		/// double ("D") and a String.
		/// </summary>
		static IntPtr id_uploadPurchase_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_PurchaseEvent_DLjava_lang_String_;
		[global::Android.Runtime.Register ("uploadPurchase", "(Landroid/content/Context;Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;DLjava/lang/String;)V", "")]
		public static unsafe void UploadPurchase (global::Android.Content.Context p0, global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent p1, double p2, string p3)
		{
			if (id_uploadPurchase_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_PurchaseEvent_DLjava_lang_String_ == IntPtr.Zero)
				id_uploadPurchase_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_PurchaseEvent_DLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "uploadPurchase", "(Landroid/content/Context;Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;DLjava/lang/String;)V");
			// Only the String parameter needs conversion; the enum is already a Java-backed object
			// and the double is passed by value.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Argument order must match the signature: p0 Context, p1 PurchaseEvent handle, p2
			// double, then the converted p3 string.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadPurchase_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_PurchaseEvent_DLjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// Releases the Java string made for p3 once Java has returned.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Signature is Context, String, double, String; it is the string-based counterpart of
		/// UploadPurchase.
		/// </summary>
		static IntPtr id_uploadPurchaseEvent_Landroid_content_Context_Ljava_lang_String_DLjava_lang_String_;
		[global::Android.Runtime.Register ("uploadPurchaseEvent", "(Landroid/content/Context;Ljava/lang/String;DLjava/lang/String;)V", "")]
		public static unsafe void UploadPurchaseEvent (global::Android.Content.Context p0, string p1, double p2, string p3)
		{
			if (id_uploadPurchaseEvent_Landroid_content_Context_Ljava_lang_String_DLjava_lang_String_ == IntPtr.Zero)
				id_uploadPurchaseEvent_Landroid_content_Context_Ljava_lang_String_DLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "uploadPurchaseEvent", "(Landroid/content/Context;Ljava/lang/String;DLjava/lang/String;)V");
			// Two separate Java strings are created, one for each string parameter.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The second argument is native_p1 rather than p1, since JNI needs the Java string
			// reference and not the managed string.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadPurchaseEvent_Landroid_content_Context_Ljava_lang_String_DLjava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3));
			// Both local references are deleted once the call returns; freeing only one would leak
			// the other into the JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Signature is Context plus the nested RegistrationEvent enum.
		/// </summary>
		static IntPtr id_uploadRegistration_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_RegistrationEvent_;
		[global::Android.Runtime.Register ("uploadRegistration", "(Landroid/content/Context;Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;)V", "")]
		public static unsafe void UploadRegistration (global::Android.Content.Context p0, global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent p1)
		{
			if (id_uploadRegistration_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_RegistrationEvent_ == IntPtr.Zero)
				id_uploadRegistration_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_RegistrationEvent_ = JNIEnv.GetStaticMethodID (class_ref, "uploadRegistration", "(Landroid/content/Context;Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;)V");
			// The enum wrapper is passed by its Java handle, just like the Context.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadRegistration_Landroid_content_Context_Lcom_norlarix_asotracking_NorlarixTrackingManager_RegistrationEvent_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of Java uploadRegistrationEvent(Context, String), the string-based counterpart
		/// of UploadRegistration.
		/// </summary>
		static IntPtr id_uploadRegistrationEvent_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register ("uploadRegistrationEvent", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void UploadRegistrationEvent (global::Android.Content.Context p0, string p1)
		{
			if (id_uploadRegistrationEvent_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadRegistrationEvent_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "uploadRegistrationEvent", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Same create, call, delete sequence as the other string-taking methods.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadRegistrationEvent_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds the Java enum nested inside NorlarixTrackingManager; "$" is the JVM separator for
		/// nested class names, and five constants are bound below.
		/// </summary>
		[global::Android.Runtime.Register ("com/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent", DoNotGenerateAcw=true)]
		public sealed class PurchaseEvent : global::Java.Lang.Enum {
			/// <summary>
			/// Cached ID of the static Java field EVENT1, resolved against this enum's own
			/// class_ref.
			/// </summary>
			static IntPtr EVENT1_jfieldId;

			[global::Android.Runtime.Register ("EVENT1")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent Event1 {
				get {
					// Each constant getter reads the Java static field on every access;
					// GetStaticObjectField returns a local reference, and GetObject wraps it with
					// TransferLocalRef.
					if (EVENT1_jfieldId == IntPtr.Zero)
						EVENT1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT1", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT1_jfieldId);
					// GetObject turns the raw handle into a typed PurchaseEvent wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT1_jfieldId == IntPtr.Zero)
						EVENT1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT1", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT1_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same pattern as EVENT1, with its own cached field ID.
			/// </summary>
			static IntPtr EVENT2_jfieldId;

			[global::Android.Runtime.Register ("EVENT2")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent Event2 {
				get {
					if (EVENT2_jfieldId == IntPtr.Zero)
						EVENT2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT2", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT2_jfieldId == IntPtr.Zero)
						EVENT2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT2", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT2_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Third constant; like the others, its field ID is cached separately.
			/// </summary>
			static IntPtr EVENT3_jfieldId;

			[global::Android.Runtime.Register ("EVENT3")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent Event3 {
				get {
					if (EVENT3_jfieldId == IntPtr.Zero)
						EVENT3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT3", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT3_jfieldId == IntPtr.Zero)
						EVENT3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT3", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT3_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Fourth constant.
			/// </summary>
			static IntPtr EVENT4_jfieldId;

			[global::Android.Runtime.Register ("EVENT4")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent Event4 {
				get {
					if (EVENT4_jfieldId == IntPtr.Zero)
						EVENT4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT4", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT4_jfieldId == IntPtr.Zero)
						EVENT4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT4", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT4_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Fifth and last PurchaseEvent constant bound here.
			/// </summary>
			static IntPtr EVENT5_jfieldId;

			[global::Android.Runtime.Register ("EVENT5")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent Event5 {
				get {
					if (EVENT5_jfieldId == IntPtr.Zero)
						EVENT5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT5", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT5_jfieldId == IntPtr.Zero)
						EVENT5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT5", "Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT5_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// The new modifier hides the outer class's java_class_handle, so inside this enum
			/// class_ref resolves the enum's Java class and not NorlarixTrackingManager.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// All field and method lookups in this nested class go through this class_ref; without
			/// the hiding members they would resolve against the outer class and fail.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's Java class to the Java.Lang.Object base, matching ThresholdType
			/// below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PurchaseEvent); }
			}

			/// <summary>
			/// Internal, so managed code outside the assembly obtains instances only through the
			/// constants, ValueOf or Values.
			/// </summary>
			internal PurchaseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static valueOf(String) that Java generates for every enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;", "")]
			public static unsafe global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
				// The name is converted to a Java string; Java's valueOf throws when no constant
				// has that exact name, and that exception comes back through the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The returned enum reference is wrapped with TransferLocalRef before the argument
				// string is released.
				global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deleting the argument string only after the call is needed, because Java reads
				// it during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached ID of the static values() that Java generates for every enum.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;", "")]
			public static unsafe global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/norlarix/asotracking/NorlarixTrackingManager$PurchaseEvent;");
				// Java's values() returns the constants in declaration order; GetArray turns that
				// array into wrappers of the given element type, and the cast is needed because
				// GetArray returns a plain Array.
				return (global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Norlarix.Asotracking.NorlarixTrackingManager.PurchaseEvent));
			}

		}

		/// <summary>
		/// Binds the second nested Java enum, with three constants and the same member pattern as
		/// PurchaseEvent.
		/// </summary>
		[global::Android.Runtime.Register ("com/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent", DoNotGenerateAcw=true)]
		public sealed class RegistrationEvent : global::Java.Lang.Enum {
			/// <summary>
			/// Cached ID of this enum's EVENT1 field; it is separate from PurchaseEvent's field of
			/// the same name because each nested class has its own statics.
			/// </summary>
			static IntPtr EVENT1_jfieldId;

			[global::Android.Runtime.Register ("EVENT1")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent Event1 {
				get {
					// Resolved against RegistrationEvent's own class_ref, so the lookup finds this
					// enum's EVENT1.
					if (EVENT1_jfieldId == IntPtr.Zero)
						EVENT1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT1", "Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT1_jfieldId == IntPtr.Zero)
						EVENT1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT1", "Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT1_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Second constant, same lookup and wrapping as the first.
			/// </summary>
			static IntPtr EVENT2_jfieldId;

			[global::Android.Runtime.Register ("EVENT2")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent Event2 {
				get {
					if (EVENT2_jfieldId == IntPtr.Zero)
						EVENT2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT2", "Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT2_jfieldId == IntPtr.Zero)
						EVENT2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT2", "Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT2_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Third and last RegistrationEvent constant bound here.
			/// </summary>
			static IntPtr EVENT3_jfieldId;

			[global::Android.Runtime.Register ("EVENT3")]
			public static global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent Event3 {
				get {
					if (EVENT3_jfieldId == IntPtr.Zero)
						EVENT3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT3", "Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENT3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EVENT3_jfieldId == IntPtr.Zero)
						EVENT3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT3", "Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EVENT3_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Hides the outer class handle in the same way PurchaseEvent does, giving this enum
			/// its own cached class reference.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent", ref java_class_handle);
				}
			}

			/// <summary>
			/// The base class uses this to match wrappers to the RegistrationEvent Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RegistrationEvent); }
			}

			/// <summary>
			/// Reached through GetObject when Java hands back a RegistrationEvent reference.
			/// </summary>
			internal RegistrationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;", "")]
			public static unsafe global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
				// Same flow as PurchaseEvent.ValueOf: an unknown name makes the Java call throw,
				// and a match is wrapped before the argument string is released.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;", "")]
			public static unsafe global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent[] Values ()
			{
				// The values() ID is looked up once and reused on later calls.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/norlarix/asotracking/NorlarixTrackingManager$RegistrationEvent;");
				// The resulting managed array holds one wrapper per Java constant, in the order
				// Java returns them.
				return (global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Norlarix.Asotracking.NorlarixTrackingManager.RegistrationEvent));
			}

		}
	}
}
