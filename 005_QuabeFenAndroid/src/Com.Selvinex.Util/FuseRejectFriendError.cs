/*
 * Makes the Java enum class com/selvinex/util/FuseRejectFriendError usable from C# through JNI,
 * laid out like FuseMigrateFriendsError. Four static properties read or write the Java static
 * fields, ErrorCode reaches the Java getter and setter on one instance, and three static methods
 * look up a constant by code, by name, or return the whole list. Field and method IDs are looked
 * up on first use and kept in static IntPtr slots. The class handle is kept by class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseRejectFriendError", DoNotGenerateAcw=true)]
	public sealed class FuseRejectFriendError : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per static field; zero until the matching property is first
		/// used.
		/// </summary>
		static IntPtr FUSE_REJECT_FRIEND_BAD_ID_jfieldId;
		static IntPtr FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId;
		static IntPtr FUSE_REJECT_FRIEND_NO_ERROR_jfieldId;
		static IntPtr FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId;
		/// <summary>
		/// Holds this type's own Java class reference once found; new hides the base member so the
		/// handle is not shared with other classes.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass searches only while java_class_handle is zero and writes the found handle back
		/// into it, so later calls reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseRejectFriendError", ref java_class_handle);
			}
		}
		/// <summary>
		/// Wraps a Java reference that already exists; GetObject calls a constructor with this
		/// signature for each handle the methods below return.
		/// </summary>
		internal FuseRejectFriendError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method IDs for the instance accessors and the three static methods, each set
		/// on its member's first call.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		static IntPtr id_getFuseRejectFriendErrorByCode_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/field[@name='FUSE_REJECT_FRIEND_BAD_ID']"
		[Register ("FUSE_REJECT_FRIEND_BAD_ID")]
		public static global::Com.Selvinex.Util.FuseRejectFriendError FuseRejectFriendBadId {
			// Looks up the field ID once, then reads the Java static field again on every get.
			get {
				if (FUSE_REJECT_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_REJECT_FRIEND_BAD_ID_jfieldId);
				// TransferLocalRef lets the wrapper take over and release the local reference; a
				// null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field; a null value becomes a zero handle in
			// ToLocalJniHandle.
			set {
				if (FUSE_REJECT_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_REJECT_FRIEND_BAD_ID_jfieldId, native_value);
				// Deleting the temporary local reference after the write keeps local references
				// from piling up while the thread stays in managed code; the field keeps its own
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/field[@name='FUSE_REJECT_FRIEND_NOT_CONNECTED']"
		[Register ("FUSE_REJECT_FRIEND_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseRejectFriendError FuseRejectFriendNotConnected {
			// Same read path as FuseRejectFriendBadId, against FUSE_REJECT_FRIEND_NOT_CONNECTED
			// and its own cached ID.
			get {
				if (FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_REJECT_FRIEND_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/field[@name='FUSE_REJECT_FRIEND_NO_ERROR']"
		[Register ("FUSE_REJECT_FRIEND_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseRejectFriendError FuseRejectFriendNoError {
			// Same pattern, for FUSE_REJECT_FRIEND_NO_ERROR.
			get {
				if (FUSE_REJECT_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_REJECT_FRIEND_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_REJECT_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_REJECT_FRIEND_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/field[@name='FUSE_REJECT_FRIEND_REQUEST_FAILED']"
		[Register ("FUSE_REJECT_FRIEND_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseRejectFriendError FuseRejectFriendRequestFailed {
			// Same pattern, for FUSE_REJECT_FRIEND_REQUEST_FAILED.
			get {
				if (FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_REJECT_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseRejectFriendError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_REJECT_FRIEND_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Gives the base binding code the Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseRejectFriendError); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/method[@name='getErrorCode' and count(parameter)=0]"
		public int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// The getter calls the Java method on Handle, this wrapper's own Java object,
				// while the method ID itself is shared by all instances.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// "()I" means no arguments and an int result.
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// "(I)V" takes one int and returns nothing; the value is stored on the Java
				// object, not in this wrapper, so other wrappers of the same object read the new
				// value.
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/method[@name='getFuseRejectFriendErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseRejectFriendErrorByCode", "(I)Lcom/selvinex/util/FuseRejectFriendError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseRejectFriendError GetFuseRejectFriendErrorByCode (int p0)
		{
			// Resolves the static Java lookup once, then turns an int code into a constant;
			// matching is done by the Java code.
			if (id_getFuseRejectFriendErrorByCode_I == IntPtr.Zero)
				id_getFuseRejectFriendErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseRejectFriendErrorByCode", "(I)Lcom/selvinex/util/FuseRejectFriendError;");
			// The Java result is wrapped with TransferLocalRef; if the Java method returns null,
			// null comes back here.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseRejectFriendErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseRejectFriendError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseRejectFriendError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseRejectFriendError;");
			// Copies the managed string into a new Java string; its local reference has to stay
			// valid for the call, so it is deleted only after CallStaticObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseRejectFriendError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRejectFriendError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseRejectFriendError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseRejectFriendError[] Values ()
		{
			// Resolves the Java values method once; it returns an array of the constants.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseRejectFriendError;");
			// GetArray takes over the Java array reference and wraps each element as this type;
			// the cast turns the general Array it returns into the typed array.
			return (global::Com.Selvinex.Util.FuseRejectFriendError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseRejectFriendError));
		}

	}
}
