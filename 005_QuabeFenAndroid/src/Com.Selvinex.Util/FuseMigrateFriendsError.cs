/*
 * Makes the Java enum class com/selvinex/util/FuseMigrateFriendsError usable from C# by forwarding
 * each member through JNI. The four static properties read or write the Java class's static
 * fields, ErrorCode calls the Java getter and setter on one instance, and the three static methods
 * call the Java lookup-by-code, valueOf and values methods. Each member looks up its JNI field or
 * method ID on first use and keeps it in a static IntPtr. All lookups go through class_ref, which
 * keeps the class handle once found.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseMigrateFriendsError", DoNotGenerateAcw=true)]
	public sealed class FuseMigrateFriendsError : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs for the four static fields; IntPtr.Zero means not looked up yet,
		/// and each property fills in its own ID on its first get or set.
		/// </summary>
		static IntPtr FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId;
		static IntPtr FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId;
		static IntPtr FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId;
		static IntPtr FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId;
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; new hides the base member
		/// of the same name so this type keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class passes this as the class; FindClass searches only while
		/// java_class_handle is zero and stores the result in it through the ref parameter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseMigrateFriendsError", ref java_class_handle);
			}
		}
		/// <summary>
		/// Wraps an existing Java reference; GetObject calls a constructor with this signature when
		/// it turns returned handles into managed objects, and transfer says who owns the handle.
		/// </summary>
		internal FuseMigrateFriendsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method IDs, filled in lazily the same way as the field IDs above.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		static IntPtr id_getFuseMigrateFriendsErrorByCode_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/field[@name='FUSE_MIGRATE_FRIEND_BAD_ID']"
		[Register ("FUSE_MIGRATE_FRIEND_BAD_ID")]
		public static global::Com.Selvinex.Util.FuseMigrateFriendsError FuseMigrateFriendBadId {
			// Reads the Java static field on every get rather than keeping the object, so a value
			// written through the setter shows up in later reads.
			get {
				if (FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it; a
				// null field value comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field; a null value becomes a zero handle in
			// ToLocalJniHandle.
			set {
				if (FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_MIGRATE_FRIEND_BAD_ID_jfieldId, native_value);
				// The local reference made for the call is deleted once SetStaticField returns,
				// because the field now holds its own reference and the local one would otherwise
				// stay alive until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/field[@name='FUSE_MIGRATE_FRIEND_NOT_CONNECTED']"
		[Register ("FUSE_MIGRATE_FRIEND_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseMigrateFriendsError FuseMigrateFriendNotConnected {
			// Same read path as FuseMigrateFriendBadId, against the
			// FUSE_MIGRATE_FRIEND_NOT_CONNECTED field and its own cached ID.
			get {
				if (FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_MIGRATE_FRIEND_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/field[@name='FUSE_MIGRATE_FRIEND_NO_ERROR']"
		[Register ("FUSE_MIGRATE_FRIEND_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseMigrateFriendsError FuseMigrateFriendNoError {
			// Same pattern, for the FUSE_MIGRATE_FRIEND_NO_ERROR field.
			get {
				if (FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_MIGRATE_FRIEND_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/field[@name='FUSE_MIGRATE_FRIEND_REQUEST_FAILED']"
		[Register ("FUSE_MIGRATE_FRIEND_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseMigrateFriendsError FuseMigrateFriendRequestFailed {
			// Same pattern, for the FUSE_MIGRATE_FRIEND_REQUEST_FAILED field.
			get {
				if (FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MIGRATE_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseMigrateFriendsError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_MIGRATE_FRIEND_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Gives the base binding code this type's Java class reference.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: names the managed type that class reference belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseMigrateFriendsError); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/method[@name='getErrorCode' and count(parameter)=0]"
		public int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// Unlike the static members this calls through Handle, the Java object this
				// wrapper holds; the method ID is still shared by all instances because it belongs
				// to the class.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// The "()I" signature means no arguments and an int result, which CallIntMethod
				// passes back unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// The int goes in a JValue to match "(I)V", one int argument and no result; the
				// change lands on the Java object, so every wrapper of that same object sees it.
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/method[@name='getFuseMigrateFriendsErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseMigrateFriendsErrorByCode", "(I)Lcom/selvinex/util/FuseMigrateFriendsError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseMigrateFriendsError GetFuseMigrateFriendsErrorByCode (int p0)
		{
			// Maps an int code to a constant by calling the Java static method; how codes match is
			// decided on the Java side.
			if (id_getFuseMigrateFriendsErrorByCode_I == IntPtr.Zero)
				id_getFuseMigrateFriendsErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseMigrateFriendsErrorByCode", "(I)Lcom/selvinex/util/FuseMigrateFriendsError;");
			// The returned local reference is wrapped with TransferLocalRef; if the Java method
			// returns null, the result here is null.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseMigrateFriendsErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseMigrateFriendsError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseMigrateFriendsError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseMigrateFriendsError;");
			// The managed string is copied into a new Java string whose local reference has to
			// stay valid during the call, so it is deleted only after CallStaticObjectMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseMigrateFriendsError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMigrateFriendsError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseMigrateFriendsError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseMigrateFriendsError[] Values ()
		{
			// Calls the Java values method, which returns an array of the constants.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseMigrateFriendsError;");
			// GetArray takes over the Java array reference and builds a managed array, wrapping
			// each element as this type; the cast is needed because GetArray returns a general
			// Array.
			return (global::Com.Selvinex.Util.FuseMigrateFriendsError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseMigrateFriendsError));
		}

	}
}
