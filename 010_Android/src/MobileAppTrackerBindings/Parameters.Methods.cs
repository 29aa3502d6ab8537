/*
 * Binds three Java methods. Clear and ResetAfterRequest resolve and cache a JNI method ID, then
 * call it on the wrapped Java object. Init is static and converts its two strings before the call.
 * Java can also call back into ResetAfterRequest through a registered handler.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	public partial class Parameters : Java.Lang.Object
	{
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// IntPtr.Zero means the ID is not yet resolved, so the lookup happens only on the
			// first call.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");

			// For a managed subclass, the nonvirtual call runs the Java implementation instead of
			// dispatching back to a managed override, which would recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static void Init (Context p0, string p1, string p2)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");

			// The strings become JNI local references, which are deleted after the call so
			// repeated calls do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2) });
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		private static Delegate GetResetAfterRequestHandler ()
		{
			// The delegate is built once and kept in a static field, so it stays alive while Java
			// holds it.
			if (cb_resetAfterRequest == null)
				cb_resetAfterRequest = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_ResetAfterRequest);
			return cb_resetAfterRequest;
		}

		private static void n_ResetAfterRequest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with Java. The call below is virtual,
			// so a managed override runs.
			Parameters __this = Java.Lang.Object.GetObject<Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAfterRequest ();
		}

		[Register ("resetAfterRequest", "()V", "GetResetAfterRequestHandler")]
		public virtual void ResetAfterRequest ()
		{
			if (id_resetAfterRequest == IntPtr.Zero)
				id_resetAfterRequest = JNIEnv.GetMethodID (class_ref, "resetAfterRequest", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetAfterRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetAfterRequest", "()V"));
		}
	}
}
