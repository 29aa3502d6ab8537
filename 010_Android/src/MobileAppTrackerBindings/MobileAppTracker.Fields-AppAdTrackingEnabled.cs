/*
 * Exposes the Java class com/mobileapptracker/MobileAppTracker to C# over JNI, resolving the class
 * through class_ref and caching each field ID and method ID the first time it is needed. Protected
 * properties read and write the Java object's instance fields directly, so no Java getter or
 * setter runs. Public virtual properties call the Java getters and setters, and use a nonvirtual
 * call through ThresholdClass when the runtime type is a C# subclass. The static n_ methods carry
 * calls the other way: each Get…Handler builds and caches a delegate once. When Java invokes that
 * delegate, it finds the managed peer for the Java object and forwards to the matching virtual
 * property, so a C# override also sees calls made from Java.
 */
using System;
using System.Text;

using Android.Runtime;

namespace MobileAppTrackerBindings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']"
	public partial class MobileAppTracker : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name, passing java_class_handle by
		/// ref so the lookup result is kept there for later calls. Every field ID and method ID
		/// lookup below uses this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mobileapptracker/MobileAppTracker", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class used for nonvirtual calls. When a subclass instance uses one of
		/// the public properties below, the call is bound to MobileAppTracker's own Java method
		/// through this class rather than dispatched on the object's runtime Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each property below compares this with GetType(). Equality means the object is exactly
		/// MobileAppTracker and a normal virtual JNI call is used; any other type takes the
		/// nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MobileAppTracker); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		protected global::MobileAppTrackerBindings.MATEventQueue EventQueue {
			// The field ID is looked up only while eventQueue_jfieldId is still zero, then reused
			// by every later get or set. The "L...;" signature must match the Java field's
			// declared type exactly, or the lookup fails on first use.
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "eventQueue", "Lcom/mobileapptracker/MATEventQueue;");
				// GetObjectField returns a local reference to the MATEventQueue currently stored
				// in the Java field, or a zero handle when the field is empty.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eventQueue_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MATEventQueue> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "eventQueue", "Lcom/mobileapptracker/MATEventQueue;");
				// The C# value becomes a local JNI reference only for the SetField call. The Java
				// field keeps the object through its own reference, so the local one is deleted at
				// once; this keeps the thread's local-reference table from filling when the setter
				// runs many times.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, eventQueue_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='firstSession']"
		[Register ("firstSession")]
		protected bool FirstSession {
			// Boolean fields use the JNI signature "Z". The value is read straight from the Java
			// field, so no Java method or side effect runs.
			get {
				if (firstSession_jfieldId == IntPtr.Zero)
					firstSession_jfieldId = JNIEnv.GetFieldID (class_ref, "firstSession", "Z");
				return JNIEnv.GetBooleanField (Handle, firstSession_jfieldId);
			} 
			// Writes the Java field directly, bypassing any Java setter logic. The ID is looked up
			// here too because a set may be the first access to this field.
			set {
				if (firstSession_jfieldId == IntPtr.Zero)
					firstSession_jfieldId = JNIEnv.GetFieldID (class_ref, "firstSession", "Z");
				JNIEnv.SetField (Handle, firstSession_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='gotGaid']"
		[Register ("gotGaid")]
		protected bool GotGaid {
			// Uses the same lazy ID lookup as FirstSession, against the "gotGaid" field. The
			// getter and setter share gotGaid_jfieldId, so whichever runs first does the lookup.
			get {
				if (gotGaid_jfieldId == IntPtr.Zero)
					gotGaid_jfieldId = JNIEnv.GetFieldID (class_ref, "gotGaid", "Z");
				return JNIEnv.GetBooleanField (Handle, gotGaid_jfieldId);
			} 
			set {
				if (gotGaid_jfieldId == IntPtr.Zero)
					gotGaid_jfieldId = JNIEnv.GetFieldID (class_ref, "gotGaid", "Z");
				JNIEnv.SetField (Handle, gotGaid_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='gotReferrer']"
		[Register ("gotReferrer")]
		protected bool GotReferrer {
			// Reads the "gotReferrer" boolean directly from the Java instance. A wrong field name
			// makes the lookup fail on first access, not at construction.
			get {
				if (gotReferrer_jfieldId == IntPtr.Zero)
					gotReferrer_jfieldId = JNIEnv.GetFieldID (class_ref, "gotReferrer", "Z");
				return JNIEnv.GetBooleanField (Handle, gotReferrer_jfieldId);
			} 
			set {
				if (gotReferrer_jfieldId == IntPtr.Zero)
					gotReferrer_jfieldId = JNIEnv.GetFieldID (class_ref, "gotReferrer", "Z");
				JNIEnv.SetField (Handle, gotReferrer_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='initialized']"
		[Register ("initialized")]
		protected bool Initialized {
			// Reads the Java "initialized" flag. Setting it from C# changes only the stored
			// boolean; no Java code runs.
			get {
				if (initialized_jfieldId == IntPtr.Zero)
					initialized_jfieldId = JNIEnv.GetFieldID (class_ref, "initialized", "Z");
				return JNIEnv.GetBooleanField (Handle, initialized_jfieldId);
			} 
			set {
				if (initialized_jfieldId == IntPtr.Zero)
					initialized_jfieldId = JNIEnv.GetFieldID (class_ref, "initialized", "Z");
				JNIEnv.SetField (Handle, initialized_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='isRegistered']"
		[Register ("isRegistered")]
		protected bool IsRegistered {
			// Reads and writes the boolean "isRegistered" field. Its ID is cached in
			// isRegistered_jfieldId after the first access through either accessor.
			get {
				if (isRegistered_jfieldId == IntPtr.Zero)
					isRegistered_jfieldId = JNIEnv.GetFieldID (class_ref, "isRegistered", "Z");
				return JNIEnv.GetBooleanField (Handle, isRegistered_jfieldId);
			} 
			set {
				if (isRegistered_jfieldId == IntPtr.Zero)
					isRegistered_jfieldId = JNIEnv.GetFieldID (class_ref, "isRegistered", "Z");
				JNIEnv.SetField (Handle, isRegistered_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// Reads the Java field that holds an android.content.Context and wraps it as the
			// matching Android binding type. The wrapper owns the local reference.
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mContext_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='matRequest']"
		[Register ("matRequest")]
		protected global::MobileAppTrackerBindings.IMATTestRequest MatRequest {
			// The Java field is declared as MATTestRequest but the result is wrapped as
			// IMATTestRequest. The signature string must keep the Java class name even though the
			// C# type is an interface.
			get {
				if (matRequest_jfieldId == IntPtr.Zero)
					matRequest_jfieldId = JNIEnv.GetFieldID (class_ref, "matRequest", "Lcom/mobileapptracker/MATTestRequest;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, matRequest_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.IMATTestRequest> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (matRequest_jfieldId == IntPtr.Zero)
					matRequest_jfieldId = JNIEnv.GetFieldID (class_ref, "matRequest", "Lcom/mobileapptracker/MATTestRequest;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, matRequest_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='matResponse']"
		[Register ("matResponse")]
		protected global::MobileAppTrackerBindings.IMATResponse MatResponse {
			// This reference-typed field follows the same pattern as EventQueue: lazy ID lookup, a
			// local reference from GetObjectField owned by the wrapper, and delete-after-set.
			get {
				if (matResponse_jfieldId == IntPtr.Zero)
					matResponse_jfieldId = JNIEnv.GetFieldID (class_ref, "matResponse", "Lcom/mobileapptracker/MATResponse;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, matResponse_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.IMATResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (matResponse_jfieldId == IntPtr.Zero)
					matResponse_jfieldId = JNIEnv.GetFieldID (class_ref, "matResponse", "Lcom/mobileapptracker/MATResponse;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, matResponse_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='networkStateReceiver']"
		[Register ("networkStateReceiver")]
		protected global::Android.Content.BroadcastReceiver NetworkStateReceiver {
			// Reads the Java field that holds a BroadcastReceiver. Replacing it through the setter
			// only swaps the stored reference; nothing is registered or unregistered with Android.
			get {
				if (networkStateReceiver_jfieldId == IntPtr.Zero)
					networkStateReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "networkStateReceiver", "Landroid/content/BroadcastReceiver;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, networkStateReceiver_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (networkStateReceiver_jfieldId == IntPtr.Zero)
					networkStateReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "networkStateReceiver", "Landroid/content/BroadcastReceiver;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, networkStateReceiver_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='notifiedPool']"
		[Register ("notifiedPool")]
		protected bool NotifiedPool {
			// Reads and writes the boolean "notifiedPool" field directly on the Java instance,
			// through a lazily cached ID.
			get {
				if (notifiedPool_jfieldId == IntPtr.Zero)
					notifiedPool_jfieldId = JNIEnv.GetFieldID (class_ref, "notifiedPool", "Z");
				return JNIEnv.GetBooleanField (Handle, notifiedPool_jfieldId);
			} 
			set {
				if (notifiedPool_jfieldId == IntPtr.Zero)
					notifiedPool_jfieldId = JNIEnv.GetFieldID (class_ref, "notifiedPool", "Z");
				JNIEnv.SetField (Handle, notifiedPool_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='params']"
		[Register ("params")]
		protected global::MobileAppTrackerBindings.Parameters Params {
			// The field is named "params" in Java. The C# property is Params, while the Register
			// attribute and GetFieldID keep the Java name.
			get {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Lcom/mobileapptracker/Parameters;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, params_jfieldId);
				return global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Lcom/mobileapptracker/Parameters;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, params_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='pool']"
		[Register ("pool")]
		protected global::Java.Util.Concurrent.IExecutorService Pool {
			// The Java field type is the ExecutorService interface, so the signature names
			// java/util/concurrent/ExecutorService and the result is wrapped as IExecutorService.
			get {
				if (pool_jfieldId == IntPtr.Zero)
					pool_jfieldId = JNIEnv.GetFieldID (class_ref, "pool", "Ljava/util/concurrent/ExecutorService;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pool_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (pool_jfieldId == IntPtr.Zero)
					pool_jfieldId = JNIEnv.GetFieldID (class_ref, "pool", "Ljava/util/concurrent/ExecutorService;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, pool_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/field[@name='pubQueue']"
		[Register ("pubQueue")]
		protected global::Java.Util.Concurrent.IExecutorService PubQueue {
			// Uses the same ExecutorService wrapping as Pool, but for the separate "pubQueue"
			// field, which has its own cached field ID.
			get {
				if (pubQueue_jfieldId == IntPtr.Zero)
					pubQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "pubQueue", "Ljava/util/concurrent/ExecutorService;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pubQueue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (pubQueue_jfieldId == IntPtr.Zero)
					pubQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "pubQueue", "Ljava/util/concurrent/ExecutorService;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, pubQueue_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes over the given reference or must leave it to the caller.
		/// </summary>
		protected MobileAppTracker (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/constructor[@name='MobileAppTracker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected MobileAppTracker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already attached to this peer. Returning early avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java object of its own registered Java type, so that Java
				// calls to overridden methods reach the subclass. StartCreateInstance is given the
				// managed type and the no-argument "()V" constructor signature.
				if (GetType () != typeof (MobileAppTracker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For an exact MobileAppTracker, the Java no-argument constructor ID ("<init>",
				// "()V") is looked up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation runs in two steps. First the object is allocated and its handle stored;
				// then FinishCreateInstance runs the Java constructor on it. This way Handle is
				// already set before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getAction' and count(parameter)=0]"
		public virtual unsafe string Action {
			// Java reaches C# for getAction through the delegate returned by GetGetActionHandler,
			// named as the third argument of Register. The signature "()Ljava/lang/String;" means
			// no parameters and a String result.
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				try {
					// For the exact type, a virtual call is made and Java dispatch applies. For a
					// subclass, the call is bound nonvirtually to MobileAppTracker's getAction:
					// the subclass's Java type routes getAction back into C#, so a virtual call
					// made from base.Action would loop back into the override. The nonvirtual
					// method ID is looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetAction once and caches it in cb_getAction, so
		/// repeat requests return the same delegate. Its Func type matches n_GetAction: the JNIEnv
		/// pointer, the Java this, and a returned string handle.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// This runs when Java calls getAction on an object whose Java type was created for a C#
		/// subclass. DoNotTransfer is used because native__this belongs to the Java caller and must
		/// not be released here.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Action property, so a C# override is used. The result is
			// converted to a new Java string local reference and returned to Java.
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAdvertiserId on first request, as for getAction.
		/// </summary>
		static Delegate GetGetAdvertiserIdHandler ()
		{
			if (cb_getAdvertiserId == null)
				cb_getAdvertiserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertiserId);
			return cb_getAdvertiserId;
		}

		/// <summary>
		/// Forwards Java's getAdvertiserId to the AdvertiserId property of the managed peer and
		/// returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetAdvertiserId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertiserId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the setAdvertiserId callback. Its Action type takes three
		/// pointers: JNIEnv, the Java this, and the String argument.
		/// </summary>
		static Delegate GetSetAdvertiserId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserId_Ljava_lang_String_ == null)
				cb_setAdvertiserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserId_Ljava_lang_String_);
			return cb_setAdvertiserId_Ljava_lang_String_;
		}

		static void n_SetAdvertiserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is converted with DoNotTransfer because the caller owns
			// native_p0; releasing it here would free a reference Java still holds for this call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertiserId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getAdvertiserId' and count(parameter)=0]"
		public virtual unsafe string AdvertiserId {
			// Getter for getAdvertiserId, with the same virtual and nonvirtual split as Action and
			// its ID cached in id_getAdvertiserId.
			[Register ("getAdvertiserId", "()Ljava/lang/String;", "GetGetAdvertiserIdHandler")]
			get {
				if (id_getAdvertiserId == IntPtr.Zero)
					id_getAdvertiserId = JNIEnv.GetMethodID (class_ref, "getAdvertiserId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdvertiserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertiserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAdvertiserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertiserId", "(Ljava/lang/String;)V", "GetSetAdvertiserId_Ljava_lang_String_Handler")]
			set {
				// The setter caches its own method ID, separate from the getter's. The signature
				// "(Ljava/lang/String;)V" takes one String and returns nothing.
				if (id_setAdvertiserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserId", "(Ljava/lang/String;)V");
				// The C# string becomes a new local Java string before the call and is passed in a
				// one-element JValue array.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdvertiserId_Ljava_lang_String_, new JValue[]{new JValue (native_value)});
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserId", "(Ljava/lang/String;)V"), new JValue[]{new JValue (native_value)});
				} finally {
					// Deleting the local string reference in finally releases it whether or not
					// the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getAge' and count(parameter)=0]"
		public virtual unsafe int Age {
			// "()I" is a no-argument method returning a Java int, which maps to a C# int with no
			// conversion.
			[Register ("getAge", "()I", "GetGetAgeHandler")]
			get {
				if (id_getAge == IntPtr.Zero)
					id_getAge = JNIEnv.GetMethodID (class_ref, "getAge", "()I");
				try {
					// Primitive results need no wrapper and no reference cleanup, so the value is
					// returned as is. Only the choice between a virtual and a nonvirtual call
					// remains.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAge);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAge", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAge", "(I)V", "GetSetAge_IHandler")]
			set {
				// "(I)V" takes one int. The value is passed as a single JValue, with no local
				// reference to release afterwards.
				if (id_setAge_I == IntPtr.Zero)
					id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAge_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAge", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java getAge callback once and keeps it in cb_getAge.
		/// </summary>
		static Delegate GetGetAgeHandler ()
		{
			if (cb_getAge == null)
				cb_getAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAge);
			return cb_getAge;
		}

		/// <summary>
		/// Returns the managed Age directly, since an int needs no conversion to go back to Java.
		/// </summary>
		static int n_GetAge (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Age;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's setAge callback, whose signature carries the int as a
		/// plain value.
		/// </summary>
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// Forwards Java's setAge to the Age setter, so a C# override of Age receives values set
		/// from Java code.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Age = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getAltitude' and count(parameter)=0]"
		public virtual unsafe double Altitude {
			// "()D" returns a Java double, mapped to a C# double, with the same call split as Age.
			[Register ("getAltitude", "()D", "GetGetAltitudeHandler")]
			get {
				if (id_getAltitude == IntPtr.Zero)
					id_getAltitude = JNIEnv.GetMethodID (class_ref, "getAltitude", "()D");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getAltitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAltitude", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAltitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAltitude", "(D)V", "GetSetAltitude_DHandler")]
			set {
				// "(D)V" takes one double. The ID id_setAltitude_D is looked up on the first set
				// only.
				if (id_setAltitude_D == IntPtr.Zero)
					id_setAltitude_D = JNIEnv.GetMethodID (class_ref, "setAltitude", "(D)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAltitude_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAltitude", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getAltitude callback delegate once and caches it in cb_getAltitude.
		/// </summary>
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAltitude);
			return cb_getAltitude;
		}

		/// <summary>
		/// Returns Altitude from the managed peer to Java as a plain double.
		/// </summary>
		static double n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Altitude;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setAltitude callback delegate once; the double is passed by value.
		/// </summary>
		static Delegate GetSetAltitude_DHandler ()
		{
			if (cb_setAltitude_D == null)
				cb_setAltitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAltitude_D);
			return cb_setAltitude_D;
		}

		/// <summary>
		/// Forwards a double from Java into the Altitude setter of the C# peer.
		/// </summary>
		static void n_SetAltitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Altitude = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='getAppAdTrackingEnabled' and count(parameter)=0]"
		public virtual unsafe bool AppAdTrackingEnabled {
			// Boolean getter with signature "()Z". CallBooleanMethod returns the JNI boolean as a
			// C# bool.
			[Register ("getAppAdTrackingEnabled", "()Z", "GetGetAppAdTrackingEnabledHandler")]
			get {
				if (id_getAppAdTrackingEnabled == IntPtr.Zero)
					id_getAppAdTrackingEnabled = JNIEnv.GetMethodID (class_ref, "getAppAdTrackingEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getAppAdTrackingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppAdTrackingEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='MobileAppTracker']/method[@name='setAppAdTrackingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAppAdTrackingEnabled", "(Z)V", "GetSetAppAdTrackingEnabled_ZHandler")]
			set {
				// "(Z)V" takes one boolean. As with the other setters, a subclass instance calls
				// MobileAppTracker's Java setter nonvirtually, so a C# override that calls base
				// does not recurse.
				if (id_setAppAdTrackingEnabled_Z == IntPtr.Zero)
					id_setAppAdTrackingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAppAdTrackingEnabled", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppAdTrackingEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppAdTrackingEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for Java's getAppAdTrackingEnabled.
		/// </summary>
		static Delegate GetGetAppAdTrackingEnabledHandler ()
		{
			if (cb_getAppAdTrackingEnabled == null)
				cb_getAppAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAppAdTrackingEnabled);
			return cb_getAppAdTrackingEnabled;
		}

		/// <summary>
		/// Returns the managed property, so a C# override decides the value Java sees.
		/// </summary>
		static bool n_GetAppAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppAdTrackingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for setAppAdTrackingEnabled; the bool is passed as a plain
		/// value.
		/// </summary>
		static Delegate GetSetAppAdTrackingEnabled_ZHandler ()
		{
			if (cb_setAppAdTrackingEnabled_Z == null)
				cb_setAppAdTrackingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAppAdTrackingEnabled_Z);
			return cb_setAppAdTrackingEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument into the AppAdTrackingEnabled setter of the managed
		/// peer.
		/// </summary>
		static void n_SetAppAdTrackingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppAdTrackingEnabled = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for Java's getAppName, created on the first request only.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Forwards to the AppName property of the managed peer and returns it to Java as a new
		/// string local reference.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

	}
}
