/*
 * Binds the Java enum com/selvinex/util/FuseEnemiesListError to a managed class, and every value
 * is read through JNI at the moment of the call. A class reference is found once and shared by all
 * members. The four constant properties, the ErrorCode accessors and the three static lookups each
 * cache their own JNI ID beside them, filling it the first time the member runs. Results that come
 * back from Java are wrapped with TransferLocalRef, so each wrapper owns the local reference it
 * was built from. Arguments that need a Java object are turned into local references and freed
 * once the call returns.
 */
using System;
using Android.Runtime;
using Com.Selvinex.Util;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']"
	[global::Android.Runtime.Register("com/selvinex/util/FuseEnemiesListError", DoNotGenerateAcw=true)]
	public sealed class FuseEnemiesListError : global::Java.Lang.Enum {

		/// <summary>
		/// Cached Java class handle, separate from the base's field of the same name because "new"
		/// hides that field. It stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass skip the lookup once the handle is
				// nonzero. Every member goes through this property, so the class is resolved at
				// most once after the first success.
				return JNIEnv.FindClass ("com/selvinex/util/FuseEnemiesListError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs this managed type with the Java class returned by ThresholdClass, so the
		/// Java.Lang.Object base can tell which binding it is dealing with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseEnemiesListError); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example inside GetObject. It
		/// is internal, so callers cannot create constants of their own and can only obtain those
		/// Java provides.
		/// </summary>
		internal FuseEnemiesListError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI field ID for FUSE_ENEMIES_LIST_NOT_CONNECTED. It is zero until the property is first
		/// used, and both the getter and the setter fill it on demand.
		/// </summary>
		static IntPtr FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/field[@name='FUSE_ENEMIES_LIST_NOT_CONNECTED']"
		[Register ("FUSE_ENEMIES_LIST_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseEnemiesListError FuseEnemiesListNotConnected {
			get {
				if (FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_NOT_CONNECTED", "Lcom/selvinex/util/FuseEnemiesListError;");
				// Each read asks Java for the static field again instead of keeping the earlier
				// wrapper. The local reference passes to GetObject, which takes ownership of it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEnemiesListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_NOT_CONNECTED", "Lcom/selvinex/util/FuseEnemiesListError;");
				// The value is converted to a new local reference, which the JNI write needs as a
				// raw handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ENEMIES_LIST_NOT_CONNECTED_jfieldId, native_value);
				// Freed right after the write. Without this, repeated sets would pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for FUSE_ENEMIES_LIST_NO_ERROR, filled the first time either accessor runs and
		/// reused after that.
		/// </summary>
		static IntPtr FUSE_ENEMIES_LIST_NO_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/field[@name='FUSE_ENEMIES_LIST_NO_ERROR']"
		[Register ("FUSE_ENEMIES_LIST_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseEnemiesListError FuseEnemiesListNoError {
			get {
				if (FUSE_ENEMIES_LIST_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_NO_ERROR", "Lcom/selvinex/util/FuseEnemiesListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ENEMIES_LIST_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEnemiesListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ENEMIES_LIST_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_NO_ERROR", "Lcom/selvinex/util/FuseEnemiesListError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ENEMIES_LIST_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for FUSE_ENEMIES_LIST_REQUEST_FAILED, which follows the same lazy pattern as
		/// the other constants.
		/// </summary>
		static IntPtr FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/field[@name='FUSE_ENEMIES_LIST_REQUEST_FAILED']"
		[Register ("FUSE_ENEMIES_LIST_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseEnemiesListError FuseEnemiesListRequestFailed {
			get {
				if (FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_REQUEST_FAILED", "Lcom/selvinex/util/FuseEnemiesListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEnemiesListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_REQUEST_FAILED", "Lcom/selvinex/util/FuseEnemiesListError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ENEMIES_LIST_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for FUSE_ENEMIES_LIST_SERVER_ERROR. Like the others, it is looked up against
		/// class_ref only on first access.
		/// </summary>
		static IntPtr FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/field[@name='FUSE_ENEMIES_LIST_SERVER_ERROR']"
		[Register ("FUSE_ENEMIES_LIST_SERVER_ERROR")]
		public static global::Com.Selvinex.Util.FuseEnemiesListError FuseEnemiesListServerError {
			get {
				if (FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_SERVER_ERROR", "Lcom/selvinex/util/FuseEnemiesListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEnemiesListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ENEMIES_LIST_SERVER_ERROR", "Lcom/selvinex/util/FuseEnemiesListError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ENEMIES_LIST_SERVER_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		/// <summary>
		/// Instance property backed by two separately cached method IDs, one per accessor, so
		/// reading ErrorCode never resolves the setter and writing it never resolves the getter.
		/// </summary>
		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// Calls getErrorCode on the Java object behind Handle and returns the int
				// directly, with no wrapper and no reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				// The setter ID is resolved against the class with the signature "(I)V", that is,
				// one int argument and no return value.
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		static IntPtr id_getFuseEnemiesListErrorByCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/method[@name='getFuseEnemiesListErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseEnemiesListErrorByCode", "(I)Lcom/selvinex/util/FuseEnemiesListError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseEnemiesListError GetFuseEnemiesListErrorByCode (int p0)
		{
			if (id_getFuseEnemiesListErrorByCode_I == IntPtr.Zero)
				id_getFuseEnemiesListErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseEnemiesListErrorByCode", "(I)Lcom/selvinex/util/FuseEnemiesListError;");
			// Forwards the code to Java as a JValue and wraps the returned constant. If Java
			// returns a zero handle, the wrapped result is null.
			return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.FuseEnemiesListError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseEnemiesListErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseEnemiesListError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseEnemiesListError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseEnemiesListError;");
			// JNI calls need a Java string, so the C# string is copied into a new one first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseEnemiesListError __ret = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.FuseEnemiesListError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The Java string is freed only after the call has returned and GetObject has wrapped
			// the result. As an example, passing "FUSE_ENEMIES_LIST_SERVER_ERROR" yields the same
			// constant as FuseEnemiesListServerError.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEnemiesListError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseEnemiesListError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseEnemiesListError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseEnemiesListError;");
			// JNIEnv.GetArray builds a managed FuseEnemiesListError array from the Java array and
			// takes over its local reference. The array is new on each call, and its order matches
			// Java's values().
			return (global::Com.Selvinex.Util.FuseEnemiesListError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseEnemiesListError));
		}

	}
}
