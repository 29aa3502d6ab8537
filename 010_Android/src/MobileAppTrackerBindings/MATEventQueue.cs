/*
 * Wraps the Java class com.mobileapptracker.MATEventQueue so that managed code can create it and
 * call its queue methods through JNI, and so that Java can call back into managed overrides. Each
 * managed call caches a JNI method ID in a static field on first use, copies string arguments into
 * Java local references, calls the Java method and then releases those references. Whether that
 * call is virtual or non-virtual depends on whether the runtime type is exactly MATEventQueue.
 * Going the other way, each cb_ delegate is built lazily by the Get...Handler method named in a
 * Register attribute, and its n_ method turns the raw JNI pointers back into managed objects
 * before calling the virtual member.
 */
using System;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Runtime;
using Org.Json;
using Java.Lang;
using Android.Content.PM;
using Java.Util;

namespace MobileAppTrackerBindings
{
	/// <summary>
	/// DoNotGenerateAcw stops the Android build from emitting a Java callable wrapper for this
	/// type, because the named Java class already exists.
	/// </summary>
	[Android.Runtime.Register ("com/mobileapptracker/MATEventQueue", DoNotGenerateAcw=true)]
	public class MATEventQueue : Java.Lang.Object
	{

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use; class_ref passes it by
		/// ref so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mobileapptracker/MATEventQueue", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between this binding and managed
		/// subclasses; members compare GetType() with ThresholdType to choose a call style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MATEventQueue); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected MATEventQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID, looked up only on the exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_mobileapptracker_MobileAppTracker_;
		[Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/mobileapptracker/MobileAppTracker;)V", "")]
		public MATEventQueue (Android.Content.Context p0, MobileAppTracker p1)
		    : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means the object already has a Java peer, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

		    // For a managed subclass the instance is created from GetType(), so the Java peer has
		    // the subclass's own Java type and Java can reach its overrides; the base class's
		    // cached constructor ID would not give that.
		    if (GetType () != typeof (MATEventQueue)) {
			    SetHandle (JNIEnv.StartCreateInstance (GetType (),
			               "(Landroid/content/Context;Lcom/mobileapptracker/MobileAppTracker;)V",
			               new JValue (p0), new JValue (p1)),
		                                           JniHandleOwnership.TransferLocalRef);
			    JNIEnv.FinishCreateInstance (Handle,
			  		         "(Landroid/content/Context;Lcom/mobileapptracker/MobileAppTracker;)V",
			                             new JValue (p0), new JValue (p1));
			    return;
		    }

			// Exact-type path: look up and cache the constructor ID once, create the Java object
			// and keep its local reference as Handle, then run the Java constructor.
			if (id_ctor_Landroid_content_Context_Lcom_mobileapptracker_MobileAppTracker_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_mobileapptracker_MobileAppTracker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mobileapptracker/MobileAppTracker;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mobileapptracker_MobileAppTracker_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mobileapptracker_MobileAppTracker_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate handed to JNI for getQueueSize; the handler method builds it once and reuses
		/// it.
		/// </summary>
		static Delegate cb_getQueueSize;
#pragma warning disable 0169
		static Delegate GetGetQueueSizeHandler ()
		{
			if (cb_getQueueSize == null)
				cb_getQueueSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueSize);
			return cb_getQueueSize;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership of
		/// the reference, then reads the virtual QueueSize, so a managed override answers the Java
		/// call.
		/// </summary>
		static int n_GetQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			MATEventQueue __this = global::Java.Lang.Object.GetObject<MATEventQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueueSize;
		}
#pragma warning restore 0169

		static Delegate cb_setQueueSize_I;
#pragma warning disable 0169
		static Delegate GetSetQueueSize_IHandler ()
		{
			if (cb_setQueueSize_I == null)
				cb_setQueueSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQueueSize_I);
			return cb_setQueueSize_I;
		}

		static void n_SetQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MATEventQueue __this = global::Java.Lang.Object.GetObject<MATEventQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueueSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached on the first use of the getter and setter; both start as IntPtr.Zero.
		/// </summary>
		static IntPtr id_getQueueSize;
		static IntPtr id_setQueueSize_I;
		protected virtual int QueueSize {
			[Android.Runtime.Register ("getQueueSize", "()I", "GetGetQueueSizeHandler")]
			get {
				if (id_getQueueSize == IntPtr.Zero)
					id_getQueueSize = JNIEnv.GetMethodID (class_ref, "getQueueSize", "()I");
				// When the object is exactly MATEventQueue a normal virtual call is made. For a
				// subclass the call is non-virtual against ThresholdClass, so the Java
				// implementation runs instead of the subclass's Java override, which would route
				// back into the managed override and recurse. That method ID is looked up again on
				// every such call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getQueueSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueueSize", "()I"));
			}
			[Android.Runtime.Register ("setQueueSize", "(I)V", "GetSetQueueSize_IHandler")]
			set {
				// Same pattern as the getter; value is passed as a JNI int.
				if (id_setQueueSize_I == IntPtr.Zero)
					id_setQueueSize_I = JNIEnv.GetMethodID (class_ref, "setQueueSize", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQueueSize_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQueueSize", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_getKeyFromQueue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeyFromQueue_Ljava_lang_String_Handler ()
		{
			if (cb_getKeyFromQueue_Ljava_lang_String_ == null)
				cb_getKeyFromQueue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyFromQueue_Ljava_lang_String_);
			return cb_getKeyFromQueue_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string, calls the virtual
		/// GetKeyFromQueue, and returns a new Java string reference built from its result.
		/// </summary>
		static IntPtr n_GetKeyFromQueue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MATEventQueue __this = global::Java.Lang.Object.GetObject<MATEventQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetKeyFromQueue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_removeKeyFromQueue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveKeyFromQueue_Ljava_lang_String_Handler ()
		{
			if (cb_removeKeyFromQueue_Ljava_lang_String_ == null)
				cb_removeKeyFromQueue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveKeyFromQueue_Ljava_lang_String_);
			return cb_removeKeyFromQueue_Ljava_lang_String_;
		}

		static void n_RemoveKeyFromQueue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MATEventQueue __this = global::Java.Lang.Object.GetObject<MATEventQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveKeyFromQueue (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		static void n_SetQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MATEventQueue __this = global::Java.Lang.Object.GetObject<MATEventQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject wrapper is obtained without taking ownership, because the reference
			// belongs to the Java caller.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetQueueItemForKey (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getKeyFromQueue_Ljava_lang_String_;
		[Android.Runtime.Register ("getKeyFromQueue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetKeyFromQueue_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetKeyFromQueue (string p0)
		{
			if (id_getKeyFromQueue_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeyFromQueue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeyFromQueue", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key is copied into a Java string local reference that has to live until the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret;
			// Uses the same virtual or non-virtual choice as QueueSize; TransferLocalRef lets
			// GetString release the returned Java string after copying it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeyFromQueue_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyFromQueue", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Released after either branch so that repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_removeKeyFromQueue_Ljava_lang_String_;
		[Android.Runtime.Register ("removeKeyFromQueue", "(Ljava/lang/String;)V", "GetRemoveKeyFromQueue_Ljava_lang_String_Handler")]
		protected virtual unsafe void RemoveKeyFromQueue (string p0)
		{
			if (id_removeKeyFromQueue_Ljava_lang_String_ == IntPtr.Zero)
				id_removeKeyFromQueue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeKeyFromQueue", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeKeyFromQueue_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeKeyFromQueue", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_;
		[Android.Runtime.Register ("setQueueItemForKey", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetSetQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetQueueItemForKey (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQueueItemForKey", "(Lorg/json/JSONObject;Ljava/lang/String;)V");
			// Only the string is converted; p0 is already a Java object and is passed through its
			// own handle by JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setQueueItemForKey_Lorg_json_JSONObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQueueItemForKey", "(Lorg/json/JSONObject;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Releases the key string's local reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
