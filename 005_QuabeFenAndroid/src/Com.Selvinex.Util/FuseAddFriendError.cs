/*
 * Gives managed code access to the Java enum com/selvinex/util/FuseAddFriendError, whose four
 * constants are read through static properties. Each member first resolves the Java class through
 * class_ref, which caches its handle in java_class_handle. It then looks up its own field or
 * method ID on first use, caches it, and makes the JNI call. ErrorCode reads and writes the
 * integer on a single constant, while GetFuseAddFriendErrorByCode, ValueOf and Values are static
 * lookups that return wrapped constants from the Java side. The layout matches FuseAdErrors, but
 * every ID cache here is a separate static field, so IDs resolved for one class are never used on
 * the other.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseAddFriendError", DoNotGenerateAcw=true)]
	public sealed class FuseAddFriendError : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the class handle once it has been found. Read it only through class_ref, which
		/// performs the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static and instance member below passes this handle to JNI, so the class is looked
		/// up on first use and reused after that instead of on every call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseAddFriendError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Ownership of javaReference follows transfer, and the constructor does no lookup of its
		/// own.
		/// </summary>
		internal FuseAddFriendError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each field ID is fetched on the first get or set of its property, and both accessors
		/// then share it.
		/// </summary>
		static IntPtr FUSE_ADD_FRIEND_BAD_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/field[@name='FUSE_ADD_FRIEND_BAD_ID']"
		[Register ("FUSE_ADD_FRIEND_BAD_ID")]
		public static global::Com.Selvinex.Util.FuseAddFriendError FuseAddFriendBadId {
			get {
				// The getter and setter repeat the same lazy lookup, so whichever runs first fills
				// the cache for the other.
				if (FUSE_ADD_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ADD_FRIEND_BAD_ID_jfieldId);
				// Each read fetches the field again, and TransferLocalRef gives the returned local
				// reference to the wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ADD_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseAddFriendError;");
				// Order matters here: the local reference must stay alive until SetStaticField has
				// run, and only then can it be deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ADD_FRIEND_BAD_ID_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Uses the same pattern as FuseAddFriendBadId, with its own cached field ID for
		/// FUSE_ADD_FRIEND_NOT_CONNECTED.
		/// </summary>
		static IntPtr FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/field[@name='FUSE_ADD_FRIEND_NOT_CONNECTED']"
		[Register ("FUSE_ADD_FRIEND_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseAddFriendError FuseAddFriendNotConnected {
			get {
				if (FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ADD_FRIEND_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FUSE_ADD_FRIEND_NO_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/field[@name='FUSE_ADD_FRIEND_NO_ERROR']"
		[Register ("FUSE_ADD_FRIEND_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseAddFriendError FuseAddFriendNoError {
			get {
				// The field descriptor must name this enum's own Java type,
				// Lcom/selvinex/util/FuseAddFriendError;, or GetStaticFieldID finds no matching
				// field.
				if (FUSE_ADD_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ADD_FRIEND_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ADD_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ADD_FRIEND_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// This is the fourth constant, and its ID cache is separate from the other three. Adding a
		/// constant therefore means adding a new static field and property in the same shape.
		/// </summary>
		static IntPtr FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/field[@name='FUSE_ADD_FRIEND_REQUEST_FAILED']"
		[Register ("FUSE_ADD_FRIEND_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseAddFriendError FuseAddFriendRequestFailed {
			get {
				if (FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ADD_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseAddFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ADD_FRIEND_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// These names match the fields in FuseAdErrors, but they are private statics of this
		/// class, so the IDs resolved against this class_ref stay separate.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;

		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// The int travels by value in a JValue, so nothing needs releasing after the call.
				JNIEnv.CallVoidMethod  (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		static IntPtr id_getFuseAddFriendErrorByCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/method[@name='getFuseAddFriendErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseAddFriendErrorByCode", "(I)Lcom/selvinex/util/FuseAddFriendError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseAddFriendError GetFuseAddFriendErrorByCode (int p0)
		{
			// A static method needs GetStaticMethodID and CallStaticObjectMethod against class_ref
			// rather than an instance Handle.
			if (id_getFuseAddFriendErrorByCode_I == IntPtr.Zero)
				id_getFuseAddFriendErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseAddFriendErrorByCode", "(I)Lcom/selvinex/util/FuseAddFriendError;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result comes back as a local reference and is wrapped with
				// TransferLocalRef. What an unmatched code yields is decided by the Java method.
				global::Com.Selvinex.Util.FuseAddFriendError __retval = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseAddFriendErrorByCode_I, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAddFriendError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseAddFriendError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAddFriendError;");
			// Unlike the code lookup, this passes an object argument. The managed string is first
			// turned into a Java string, whose local reference is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Selvinex.Util.FuseAddFriendError __retval = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAddFriendError']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/selvinex/util/FuseAddFriendError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseAddFriendError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseAddFriendError;");
			try {
				// A Java enum's values() returns a new array on each call, in declaration order.
				// GetArray consumes that local reference and returns a managed array of wrappers.
				return (global::Com.Selvinex.Util.FuseAddFriendError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseAddFriendError));
			} finally {
			}
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass supplies this enum's class handle to the base wrapper, and
			// ThresholdType supplies its managed type.
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FuseAddFriendError); }
		}

	}
}
