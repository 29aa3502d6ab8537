/*
 * Wraps a Java WelcomeMessage object for .NET over JNI. IsUpToDate and Message read and write the
 * Java instance's fields directly, and LogItLikeItsHot calls the Java method. Each member looks up
 * its JNI field or method ID on first use, keeps it in a static field, and resolves it against the
 * class handle from class_ref. n_LogItLikeItsHot is the path Java uses to reach a managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Api {
	/// <summary>
	///  A wrapper around the WelcomeMessage
	///</summary>
	[global::Android.Runtime.RegisterAttribute ("com/selvinex/api/WelcomeMessage", DoNotGenerateAcw=true)]
	public class WelcomeMessage : global::Java.Lang.Object {
		static IntPtr isUpToDate_jfieldId;

		static IntPtr message_jfieldId;

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref so the class lookup can be stored there and
				// reused by later ID lookups.
				return JNIEnv.FindClass ("com/selvinex/api/WelcomeMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WelcomeMessage); }
		}

		protected WelcomeMessage (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register ("isUpToDate")]
		public bool IsUpToDate {
			get {
				if (isUpToDate_jfieldId == IntPtr.Zero)
					isUpToDate_jfieldId = JNIEnv.GetFieldID (class_ref, "isUpToDate", "Z");
				// The JNI signature "Z" means boolean; the value is read from the Java object on
				// every get and is not cached in .NET.
				return JNIEnv.GetBooleanField (Handle, isUpToDate_jfieldId);
			}
			set {
				if (isUpToDate_jfieldId == IntPtr.Zero)
					isUpToDate_jfieldId = JNIEnv.GetFieldID (class_ref, "isUpToDate", "Z");
				try {
					JNIEnv.SetField (Handle, isUpToDate_jfieldId, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("message")]
		public string Message {
			get {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, message_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				// NewString creates a local reference; the finally block deletes it even if
				// SetField throws, and the Java field still refers to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, message_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_logItLikeItsHot;
#pragma warning disable 0169
		static Delegate GetLogItLikeItsHotHandler ()
		{
			if (cb_logItLikeItsHot == null)
				cb_logItLikeItsHot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogItLikeItsHot);
			return cb_logItLikeItsHot;
		}

		static void n_LogItLikeItsHot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the incoming JNI call.
			global::Com.Selvinex.Api.WelcomeMessage __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Api.WelcomeMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogItLikeItsHot ();
		}
#pragma warning restore 0169

		static IntPtr id_logItLikeItsHot;
		[global::Android.Runtime.Register ("logItLikeItsHot", "()V", "GetLogItLikeItsHotHandler")]
		public virtual unsafe void LogItLikeItsHot ()
		{
			if (id_logItLikeItsHot == IntPtr.Zero)
				id_logItLikeItsHot = JNIEnv.GetMethodID (class_ref, "logItLikeItsHot", "()V");
			try {

				// A managed subclass takes the nonvirtual path so that base.LogItLikeItsHot() runs
				// the Java implementation instead of calling back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logItLikeItsHot);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logItLikeItsHot", "()V"));
			} finally {
			}
		}

	}
}
