/*
 * Wraps the Java enum com.selvinex.util.FuseAttackErrors so C# code can read its constants, look
 * one up by integer code or by name, list them all, and get or set the int code each constant
 * carries. Every member reaches Java through JNI in the same order: resolve the class through
 * class_ref, look up a method or field ID once and keep it in a static, then make the call and
 * wrap any Java object that comes back. Objects returned by Java are local references that the
 * wrapper takes over. Local references this code creates itself are deleted right after use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseAttackErrors", DoNotGenerateAcw=true)]
	public sealed class FuseAttackErrors : global::Java.Lang.Enum {
		/// <summary>
		/// Cached class reference filled in by FindClass; while it is zero the next access performs
		/// the lookup, and later accesses reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class starts here, so each member depends on the Java class being
		/// found by this exact name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseAttackErrors", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseAttackErrors); }
		}

		/// <summary>
		/// Gets and sets the int code stored on the Java enum constant. A Java enum constant is one
		/// shared object, so a set here changes the code seen through every reference to that
		/// constant.
		/// </summary>
		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// The method ID is looked up only when it is still zero and then reused. The name
				// and the "()I" signature (no arguments, int result) must match the Java method
				// exactly or the lookup fails.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// The new code is passed in a JValue, matching the "(I)V" signature of one int
				// argument and no result.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		/// <summary>
		/// Cached method IDs for the ErrorCode getter and setter, zero until their first use.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/field[@name='FUSE_ATTACK_NO_ERROR']"
		[Register ("FUSE_ATTACK_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseAttackErrors FuseAttackNoError {
			// Reads the enum's static field and wraps it; GetObject with TransferLocalRef takes
			// over the returned local reference, so no separate DeleteLocalRef is needed here.
			get {
				if (FUSE_ATTACK_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_NO_ERROR", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ATTACK_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores another constant object into the Java static field. ToLocalJniHandle makes a
			// fresh local reference for the call, which is deleted right after so repeated sets do
			// not build up local references.
			set {
				if (FUSE_ATTACK_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_NO_ERROR", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ATTACK_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID shared by the getter and setter of FuseAttackNoError; each constant below
		/// caches its own ID in the same way.
		/// </summary>
		static IntPtr FUSE_ATTACK_NO_ERROR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/field[@name='FUSE_ATTACK_NOT_CONNECTED']"
		[Register ("FUSE_ATTACK_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseAttackErrors FuseAttackNotConnected {
			get {
				if (FUSE_ATTACK_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_NOT_CONNECTED", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ATTACK_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ATTACK_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_NOT_CONNECTED", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ATTACK_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr FUSE_ATTACK_NOT_CONNECTED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/field[@name='FUSE_ATTACK_REQUEST_FAILED']"
		[Register ("FUSE_ATTACK_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseAttackErrors FuseAttackRequestFailed {
			get {
				if (FUSE_ATTACK_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_REQUEST_FAILED", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ATTACK_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ATTACK_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_REQUEST_FAILED", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ATTACK_REQUEST_FAILED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr FUSE_ATTACK_REQUEST_FAILED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/field[@name='FUSE_ATTACK_SERVER_ERROR']"
		[Register ("FUSE_ATTACK_SERVER_ERROR")]
		public static global::Com.Selvinex.Util.FuseAttackErrors FuseAttackServerError {
			get {
				if (FUSE_ATTACK_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_SERVER_ERROR", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ATTACK_SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ATTACK_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK_SERVER_ERROR", "Lcom/selvinex/util/FuseAttackErrors;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ATTACK_SERVER_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr FUSE_ATTACK_SERVER_ERROR_jfieldId;

		static IntPtr id_getFuseAttackErrorByCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/method[@name='getFuseAttackErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseAttackErrorByCode", "(I)Lcom/selvinex/util/FuseAttackErrors;", "")]
		public static global::Com.Selvinex.Util.FuseAttackErrors GetFuseAttackErrorByCode (int p0)
		{
			// Passes the raw int code to the Java static lookup and wraps the constant it returns.
			// Which constant matches a code, and what comes back for a code with no match, is
			// decided on the Java side.
			if (id_getFuseAttackErrorByCode_I == IntPtr.Zero)
				id_getFuseAttackErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseAttackErrorByCode", "(I)Lcom/selvinex/util/FuseAttackErrors;");
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseAttackErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAttackErrors;", "")]
		public static global::Com.Selvinex.Util.FuseAttackErrors ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAttackErrors;");
			// The C# string is copied into a new Java string for the call. That local reference is
			// deleted only after the result has been wrapped, because the argument must stay valid
			// until the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseAttackErrors __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackErrors> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackErrors']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseAttackErrors;", "")]
		public static global::Com.Selvinex.Util.FuseAttackErrors[] Values ()
		{
			// JNIEnv.GetArray converts the returned Java array into a managed array with one
			// wrapper per element, and TransferLocalRef releases the array's local reference once
			// it has been converted.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseAttackErrors;");
			return (global::Com.Selvinex.Util.FuseAttackErrors[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseAttackErrors));
		}

		/// <summary>
		/// The binding runtime uses this constructor to wrap an existing Java handle; transfer says
		/// whether the wrapper takes over that reference or only copies it.
		/// </summary>
		internal FuseAttackErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
