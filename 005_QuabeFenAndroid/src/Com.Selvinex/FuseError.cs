/*
 * Mirrors the Java enum com/selvinex/FuseError. Nine static properties each fetch one enum
 * constant from its Java static field. ErrorCode reads or writes the int field on a constant, and
 * Values() returns the Java values() array. Each member looks up its JNI ID the first time it runs
 * and keeps it in a static field, resolved against the class handle from class_ref. The
 * constructor is internal and the class is sealed, so instances come only from wrapping handles
 * these members return.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex {
	/// <summary>
	///  Represents an api error with a Fuse server
	///</summary>
	[global::Android.Runtime.RegisterAttribute ("com/selvinex/FuseError", DoNotGenerateAcw=true)]
	public sealed class FuseError : global::Java.Lang.Enum {
		/// <summary>
		/// Starts as IntPtr.Zero, which the BadData getter treats as not yet looked up. Every other
		/// ID field in this type follows the same zero-check pattern.
		/// </summary>
		static IntPtr BAD_DATA_jfieldId;

		[global::Android.Runtime.Register ("BAD_DATA")]
		public static global::Com.Selvinex.FuseError BadData {
			get {
				if (BAD_DATA_jfieldId == IntPtr.Zero)
					BAD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_DATA", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAD_DATA_jfieldId);
				// GetStaticObjectField returns a local reference; TransferLocalRef hands it to
				// GetObject, so the caller has nothing to release.
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BLOCKED_jfieldId;

		[global::Android.Runtime.Register ("BLOCKED")]
		public static global::Com.Selvinex.FuseError Blocked {
			get {
				if (BLOCKED_jfieldId == IntPtr.Zero)
					BLOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLOCKED", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLOCKED_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_REQUEST_jfieldId;

		[global::Android.Runtime.Register ("INVALID_REQUEST")]
		public static global::Com.Selvinex.FuseError InvalidRequest {
			get {
				if (INVALID_REQUEST_jfieldId == IntPtr.Zero)
					INVALID_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_REQUEST", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_REQUEST_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Selvinex.FuseError None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_CONNECTED_jfieldId;

		[global::Android.Runtime.Register ("NOT_CONNECTED")]
		public static global::Com.Selvinex.FuseError NotConnected {
			get {
				if (NOT_CONNECTED_jfieldId == IntPtr.Zero)
					NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_CONNECTED", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_CONNECTED_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REQUEST_FAILED_jfieldId;

		[global::Android.Runtime.Register ("REQUEST_FAILED")]
		public static global::Com.Selvinex.FuseError RequestFailed {
			get {
				if (REQUEST_FAILED_jfieldId == IntPtr.Zero)
					REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_FAILED", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REQUEST_FAILED_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVER_ERROR_jfieldId;

		[global::Android.Runtime.Register ("SERVER_ERROR")]
		public static global::Com.Selvinex.FuseError ServerError {
			get {
				if (SERVER_ERROR_jfieldId == IntPtr.Zero)
					SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SESSION_FAILURE_jfieldId;

		[global::Android.Runtime.Register ("SESSION_FAILURE")]
		public static global::Com.Selvinex.FuseError SessionFailure {
			get {
				if (SESSION_FAILURE_jfieldId == IntPtr.Zero)
					SESSION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_FAILURE", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_FAILURE_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNDEFINED_jfieldId;

		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Selvinex.FuseError Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/selvinex/FuseError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId);
				return GetObject<global::Com.Selvinex.FuseError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr errorCode_jfieldId;

		[global::Android.Runtime.Register ("errorCode")]
		public int ErrorCode {
			get {
				if (errorCode_jfieldId == IntPtr.Zero)
					errorCode_jfieldId = JNIEnv.GetFieldID (class_ref, "errorCode", "I");
				// Signature "I" is a 32-bit Java int, which maps directly to the C# int.
				return JNIEnv.GetIntField (Handle, errorCode_jfieldId);
			}
			// An enum constant is a single shared Java object. Setting ErrorCode through any
			// wrapper of, for example, NotConnected changes what every later read of
			// NotConnected.ErrorCode returns.
			set {
				if (errorCode_jfieldId == IntPtr.Zero)
					errorCode_jfieldId = JNIEnv.GetFieldID (class_ref, "errorCode", "I");
				try {
					JNIEnv.SetField (Handle, errorCode_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// The ref argument lets the result of this class lookup be stored in
				// java_class_handle and reused by every static property and by Values().
				return JNIEnv.FindClass ("com/selvinex/FuseError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The class is sealed, so a wrapper's runtime type always equals this ThresholdType.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseError); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot make new constants and can only receive
		/// wrappers for existing Java instances.
		/// </summary>
		internal FuseError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		static IntPtr id_getErrorByCode_I;
		[global::Android.Runtime.Register ("values", "()[Lcom/selvinex/FuseError;", "")]
		public static unsafe global::Com.Selvinex.FuseError[] Values ()
		{
			// Looked up on the first call like the field IDs. values() with descriptor
			// ()[Lcom/selvinex/FuseError; is the static method every Java enum has.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/FuseError;");
			try {
				// GetArray turns the returned Java array into a managed FuseError[] and, with
				// TransferLocalRef, takes over the array's local reference. Its elements wrap the
				// same Java constants the static properties return.
				return (global::Com.Selvinex.FuseError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.FuseError));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
	}
}
