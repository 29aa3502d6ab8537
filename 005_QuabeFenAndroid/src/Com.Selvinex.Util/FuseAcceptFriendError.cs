/*
 * Wraps a Java enum class so C# code can read its four constants, their error code, and the enum's
 * lookup methods through JNI. Every member goes through class_ref, which finds the Java class once
 * and keeps its handle in java_class_handle. Each field or method ID is looked up on first use and
 * cached in its own static IntPtr, so later calls skip the lookup. Java references that come back
 * are wrapped with TransferLocalRef, so the wrapper takes ownership of them. Local references the
 * code creates from C# values are deleted right after the JNI call that uses them.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']"
	[global::Android.Runtime.Register("com/selvinex/util/FuseAcceptFriendError", DoNotGenerateAcw=true)]
	public sealed class FuseAcceptFriendError : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/field[@name='FUSE_ACCEPT_FRIEND_BAD_ID']"
		[Android.Runtime.Register ("FUSE_ACCEPT_FRIEND_BAD_ID")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError FuseAcceptFriendBadId {
			// Resolves the field ID if needed, reads the Java static field, and returns a C#
			// wrapper for the object stored in it.
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The type signature must
				// match the Java field's declared type exactly, or the lookup fails.
				if (FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java class's static field, so later reads from Java or from
			// this getter return the new object.
			set {
				if (FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_BAD_ID", "Lcom/selvinex/util/FuseAcceptFriendError;");
				// Makes a temporary local reference for value, which SetStaticField needs as a raw
				// handle.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId, __v);
				// The static field keeps its own reference to the object, so this temporary one
				// can be freed without losing the object.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
		/// <summary>
		/// Field ID cache shared by the getter and setter above. It stays zero until one of them
		/// first runs.
		/// </summary>
		static IntPtr FUSE_ACCEPT_FRIEND_BAD_ID_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/field[@name='FUSE_ACCEPT_FRIEND_NOT_CONNECTED']"
		[Android.Runtime.Register ("FUSE_ACCEPT_FRIEND_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError FuseAcceptFriendNotConnected {
			// Same lazy lookup and TransferLocalRef wrapping as FuseAcceptFriendBadId, but for the
			// FUSE_ACCEPT_FRIEND_NOT_CONNECTED field.
			get {
				if (FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java static field, then frees the temporary handle made from value.
			set {
				if (FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_NOT_CONNECTED", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}
		static IntPtr FUSE_ACCEPT_FRIEND_NOT_CONNECTED_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/field[@name='FUSE_ACCEPT_FRIEND_NO_ERROR']"
		[Android.Runtime.Register ("FUSE_ACCEPT_FRIEND_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError FuseAcceptFriendNoError {
			// Reads FUSE_ACCEPT_FRIEND_NO_ERROR, caching its field ID on the first access.
			get {
				if (FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites FUSE_ACCEPT_FRIEND_NO_ERROR with value's object.
			set {
				if (FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_NO_ERROR", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}
		static IntPtr FUSE_ACCEPT_FRIEND_NO_ERROR_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/field[@name='FUSE_ACCEPT_FRIEND_REQUEST_FAILED']"
		[Android.Runtime.Register ("FUSE_ACCEPT_FRIEND_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError FuseAcceptFriendRequestFailed {
			// Reads FUSE_ACCEPT_FRIEND_REQUEST_FAILED, caching its field ID on the first access.
			get {
				if (FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites FUSE_ACCEPT_FRIEND_REQUEST_FAILED with value's object.
			set {
				if (FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCEPT_FRIEND_REQUEST_FAILED", "Lcom/selvinex/util/FuseAcceptFriendError;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}
		static IntPtr FUSE_ACCEPT_FRIEND_REQUEST_FAILED_jfieldId;
		
		/// <summary>
		/// Instance property that calls Java getErrorCode and setErrorCode on the object behind
		/// this wrapper's Handle. It holds no value on the C# side.
		/// </summary>
		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// The "()I" signature means no arguments and an int result, which CallIntMethod
				// returns directly.
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// JValue carries value across as a Java int for the "(I)V" method.
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/method[@name='getFuseAcceptFriendErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseAcceptFriendErrorByCode", "(I)Lcom/selvinex/util/FuseAcceptFriendError;", "")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError GetFuseAcceptFriendErrorByCode (int p0)
		{
			// Static lookup that asks the Java class which constant has the code p0. Which code
			// maps to which constant is decided entirely on the Java side.
			if (id_getFuseAcceptFriendErrorByCode_I == IntPtr.Zero)
				id_getFuseAcceptFriendErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseAcceptFriendErrorByCode", "(I)Lcom/selvinex/util/FuseAcceptFriendError;");
			// A null Java result gives a null wrapper. Any other result becomes a wrapper that
			// owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseAcceptFriendErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAcceptFriendError;", "")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError ValueOf (string p0)
		{
			// Follows Java Enum.valueOf rules, so p0 must spell a constant's name exactly as
			// declared.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAcceptFriendError;");
			// Converts the C# string into a new Java string local reference to pass as the
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseAcceptFriendError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes only the argument string. The result was already wrapped and owns its own
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAcceptFriendError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseAcceptFriendError;", "")]
		public static global::Com.Selvinex.Util.FuseAcceptFriendError[] Values ()
		{
			// Calls Java values(), which returns a new array of every constant in declaration
			// order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseAcceptFriendError;");
			// GetArray copies the Java array into a C# array of wrappers and takes ownership of
			// the array's local reference.
			return (global::Com.Selvinex.Util.FuseAcceptFriendError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseAcceptFriendError));
		}
		
		/// <summary>
		/// Used by GetObject and GetArray to wrap an existing Java reference. transfer says whether
		/// the wrapper takes, copies, or leaves ownership of that reference.
		/// </summary>
		internal FuseAcceptFriendError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Holds the class handle after the first FindClass. It starts as IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref
		{
			// Passing java_class_handle by ref lets FindClass fill it on the first call and reuse
			// it afterwards.
			get { return JNIEnv.FindClass ("com/selvinex/util/FuseAcceptFriendError", ref java_class_handle); }
		}
		
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Tells the base type which C# type this wrapper represents.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseAcceptFriendError); }
		}
		
		/// <summary>
		/// Method ID caches for the instance and static calls above. Each starts at zero and is
		/// filled on that method's first call.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		static IntPtr id_getFuseAcceptFriendErrorByCode_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
	}
}
