/*
 * Exposes a Java enum class to C# through JNI, so managed code can read or replace its constants,
 * look one up by integer code or by name, list all of them, and get or set the integer code on an
 * instance. Each member reaches the Java class through class_ref and looks up the JNI field or
 * method ID it needs only once, keeping it in a static IntPtr for later calls. Java references
 * returned by calls are wrapped with TransferLocalRef, so the managed wrapper takes over the local
 * reference. Apart from these cached handles, no state is kept here; the constants and their codes
 * live on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selvinex.Util {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseFriendsListError", DoNotGenerateAcw=true)]
	public sealed partial class FuseFriendsListError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/field[@name='FUSE_FRIENDS_LIST_NOT_CONNECTED']"
		[Register ("FUSE_FRIENDS_LIST_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseFriendsListError FuseFriendsListNotConnected {
			get {
				// The field ID is looked up only while its cache is still zero, so the name and
				// signature lookup happens on the first access; every later get or set reuses it.
				if (FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_NOT_CONNECTED", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which is why this getter has no DeleteLocalRef, unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing here replaces the Java static field itself, so every later read from Java or
			// C# sees the new object.
			set {
				if (FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_NOT_CONNECTED", "Lcom/selvinex/util/FuseFriendsListError;");
				// ToLocalJniHandle makes a local reference that this method owns. It is deleted
				// right after SetStaticField, because the Java field keeps its own reference to
				// the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/field[@name='FUSE_FRIENDS_LIST_NO_ERROR']"
		[Register ("FUSE_FRIENDS_LIST_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseFriendsListError FuseFriendsListNoError {
			// Same pattern as the getter above: the field ID is looked up once, and the returned
			// local reference goes to the wrapper.
			get {
				if (FUSE_FRIENDS_LIST_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_NO_ERROR", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_FRIENDS_LIST_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_FRIENDS_LIST_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_NO_ERROR", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_FRIENDS_LIST_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/field[@name='FUSE_FRIENDS_LIST_REQUEST_FAILED']"
		[Register ("FUSE_FRIENDS_LIST_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseFriendsListError FuseFriendsListRequestFailed {
			// Reads the Java static field through its cached ID and wraps it in the same way as
			// the other constants.
			get {
				if (FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_REQUEST_FAILED", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_REQUEST_FAILED", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/field[@name='FUSE_FRIENDS_LIST_SERVER_ERROR']"
		[Register ("FUSE_FRIENDS_LIST_SERVER_ERROR")]
		public static global::Com.Selvinex.Util.FuseFriendsListError FuseFriendsListServerError {
			// Reads the Java static field through its cached ID, in the same way as the other
			// three constant getters.
			get {
				if (FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_SERVER_ERROR", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_FRIENDS_LIST_SERVER_ERROR", "Lcom/selvinex/util/FuseFriendsListError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first use of class_ref and reuses it
		/// afterwards. Both members are declared new so that they hide the Java.Lang.Enum members
		/// of the same name, and this type's members resolve its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseFriendsListError", ref java_class_handle);
			}
		}

		/// <summary>
		/// There is one cached field ID per constant, and zero means it has not been looked up yet.
		/// Each setter and getter shares the cache of its constant.
		/// </summary>
		static IntPtr FUSE_FRIENDS_LIST_NOT_CONNECTED_jfieldId;
		static IntPtr FUSE_FRIENDS_LIST_NO_ERROR_jfieldId;
		static IntPtr FUSE_FRIENDS_LIST_REQUEST_FAILED_jfieldId;
		static IntPtr FUSE_FRIENDS_LIST_SERVER_ERROR_jfieldId;

		/// <summary>
		/// Wraps an existing Java reference. The constructor is internal, so instances come from
		/// GetObject or GetArray, and transfer tells the base class how to treat ownership of
		/// javaReference.
		/// </summary>
		internal FuseFriendsListError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the binding runtime this type's Java class and managed type when it dispatches
		/// calls on instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseFriendsListError); }
		}

		static IntPtr id_getFuseFriendsListErrorByCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/method[@name='getFuseFriendsListErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseFriendsListErrorByCode", "(I)Lcom/selvinex/util/FuseFriendsListError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseFriendsListError GetFuseFriendsListErrorByCode (int p0)
		{
			// The static method ID is cached like the field IDs.
			if (id_getFuseFriendsListErrorByCode_I == IntPtr.Zero)
				id_getFuseFriendsListErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseFriendsListErrorByCode", "(I)Lcom/selvinex/util/FuseFriendsListError;");
			try {
				// The single int argument goes in a one-element JValue buffer on the stack, so it
				// needs no cleanup after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 is passed to Java unchanged. Which constant a code maps to, and what comes
				// back for a code that matches none, is decided by the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseFriendsListErrorByCode_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// getErrorCode is an instance method. Its ID is cached once and then called on
				// Handle, the Java object this wrapper holds.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				// The setter calls setErrorCode on the Java instance. Each enum constant is a
				// single Java object, so any change shows through every reference to that
				// constant.
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseFriendsListError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseFriendsListError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseFriendsListError;");
			// NewString makes a Java string local reference from p0. The finally block deletes it
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches constant names exactly. For example,
				// "FUSE_FRIENDS_LIST_NO_ERROR" yields the same constant as FuseFriendsListNoError,
				// and a name that matches no constant makes the Java call throw.
				global::Com.Selvinex.Util.FuseFriendsListError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseFriendsListError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseFriendsListError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseFriendsListError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseFriendsListError;");
			try {
				// values() returns a Java array of the constants in declaration order. GetArray
				// turns it into a managed array of wrappers and takes over the local reference.
				return (global::Com.Selvinex.Util.FuseFriendsListError[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseFriendsListError));
			} finally {
			}
		}

	}
}
