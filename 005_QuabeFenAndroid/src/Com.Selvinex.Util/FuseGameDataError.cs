/*
 * Exposes the Java enum com/selvinex/util/FuseGameDataError to managed code, forwarding its
 * constants, its error code, a lookup by code and the usual valueOf and values methods through
 * JNI. The Java class is found once and cached in java_class_handle, and each field or method ID
 * is resolved lazily on first use and kept in a static field, so every member depends on class_ref
 * resolving. Java objects returned from calls arrive as local references and are wrapped with
 * TransferLocalRef, which hands that reference to the managed wrapper. Setters and string
 * arguments create their own local references and delete them after the JNI call.
 */
using System;
using System.Runtime;

using Android.Runtime;

namespace Com.Selvinex.Util {
	[global::Android.Runtime.Register ("com/selvinex/util/FuseGameDataError", DoNotGenerateAcw=true)]
	public sealed class FuseGameDataError : global::Java.Lang.Enum {
		/// <summary>
		/// Cache for the Java class handle, filled through the ref parameter of FindClass and
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass reuse the stored handle instead
				// of searching for the class on every access.
				return JNIEnv.FindClass ("com/selvinex/util/FuseGameDataError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Static field ID for the FUSE_GD_ERROR_NONE constant, resolved on the first get or set.
		/// </summary>
		static IntPtr FUSE_GD_ERROR_NONE_jfieldId;

		[Register ("FUSE_GD_ERROR_NONE")]
		public static global::Com.Selvinex.Util.FuseGameDataError FuseGdErrorNone {
			get {
				if (FUSE_GD_ERROR_NONE_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_NONE", "Lcom/selvinex/util/FuseGameDataError;");
				// The getter reads the Java static field on each access rather than caching the
				// enum object, so it returns whatever the field holds at that moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GD_ERROR_NONE_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper, which is why no
				// DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GD_ERROR_NONE_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_NONE", "Lcom/selvinex/util/FuseGameDataError;");
				// The value is turned into a local reference, written into the Java static field,
				// and then released; the static field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_GD_ERROR_NONE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// This and the next three constants repeat the FUSE_GD_ERROR_NONE pattern, each with its
		/// own cached field ID and the same get and set steps.
		/// </summary>
		static IntPtr FUSE_GD_ERROR_NOT_CONNECTED_jfieldId;

		[Register ("FUSE_GD_ERROR_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseGameDataError FuseGdErrorNotConnected {
			get {
				if (FUSE_GD_ERROR_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_NOT_CONNECTED", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GD_ERROR_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GD_ERROR_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_NOT_CONNECTED", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_GD_ERROR_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FUSE_GD_ERROR_NO_ACCOUNT_jfieldId;

		[Register ("FUSE_GD_ERROR_NO_ACCOUNT")]
		public static global::Com.Selvinex.Util.FuseGameDataError FuseGdErrorNoAccount {
			get {
				if (FUSE_GD_ERROR_NO_ACCOUNT_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_NO_ACCOUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_NO_ACCOUNT", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GD_ERROR_NO_ACCOUNT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GD_ERROR_NO_ACCOUNT_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_NO_ACCOUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_NO_ACCOUNT", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_GD_ERROR_NO_ACCOUNT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FUSE_GD_ERROR_REQUEST_FAILED_jfieldId;

		[Register ("FUSE_GD_ERROR_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseGameDataError FuseGdErrorRequestFailed {
			get {
				if (FUSE_GD_ERROR_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_REQUEST_FAILED", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GD_ERROR_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GD_ERROR_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_REQUEST_FAILED", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_GD_ERROR_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId;

		[Register ("FUSE_GD_ERROR_XML_PARSE_ERROR")]
		public static global::Com.Selvinex.Util.FuseGameDataError FuseGdErrorXmlParseError {
			get {
				if (FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_XML_PARSE_ERROR", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId == IntPtr.Zero)
					FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_GD_ERROR_XML_PARSE_ERROR", "Lcom/selvinex/util/FuseGameDataError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_GD_ERROR_XML_PARSE_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Used when a Java reference is wrapped, for example by GetObject in the members above;
		/// transfer states how the reference is owned.
		/// </summary>
		internal FuseGameDataError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseGameDataError); }
		}

		/// <summary>
		/// Calls getErrorCode and setErrorCode on the Java instance behind Handle; Java enum
		/// constants are single shared objects, so a set changes the code for every holder of that
		/// constant.
		/// </summary>
		public int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
				} finally {
				}
			}
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method IDs for the ErrorCode getter and setter; static fields start at IntPtr.Zero, so
		/// the lazy checks above work even though these are declared after use.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		/// <summary>
		/// Asks the Java side for the constant matching an integer error code; how an unknown code
		/// is handled is decided in Java, and a null Java result comes back as null.
		/// </summary>
		[Register ("getFuseGameDataErrorByCode", "(I)Lcom/selvinex/util/FuseGameDataError;", "")]
		public static global::Com.Selvinex.Util.FuseGameDataError GetFuseGameDataErrorByCode (int p0)
		{
			if (id_getFuseGameDataErrorByCode_I == IntPtr.Zero)
				id_getFuseGameDataErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseGameDataErrorByCode", "(I)Lcom/selvinex/util/FuseGameDataError;");
			try {
				global::Com.Selvinex.Util.FuseGameDataError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseGameDataErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getFuseGameDataErrorByCode_I;
		/// <summary>
		/// Looks up a constant by its exact Java name; for a name with no matching constant, the
		/// standard Java enum valueOf throws, and that surfaces here as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseGameDataError;", "")]
		public static global::Com.Selvinex.Util.FuseGameDataError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseGameDataError;");
			// The Java string is created before the try so that the finally can delete it even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseGameDataError __ret;
			try {
				__ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseGameDataError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Returned outside the try so the local string reference is already freed by the time
			// the caller gets the constant.
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Java values() hands back a new array on each call, so callers may change the returned
		/// array without affecting later calls.
		/// </summary>
		[Register ("values", "()[Lcom/selvinex/util/FuseGameDataError;", "")]
		public static global::Com.Selvinex.Util.FuseGameDataError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseGameDataError;");
			try {
				// GetArray turns the Java array into a managed array of wrappers and, through
				// TransferLocalRef, takes over the array's local reference.
				return (global::Com.Selvinex.Util.FuseGameDataError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseGameDataError));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
