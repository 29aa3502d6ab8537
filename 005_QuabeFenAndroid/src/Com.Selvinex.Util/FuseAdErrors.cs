/*
 * Exposes the Java enum com/selvinex/util/FuseAdErrors to managed code as a Java.Lang.Enum
 * wrapper. Every member goes through class_ref, which finds the Java class once and keeps its
 * handle in java_class_handle. Each member then caches its own field or method ID in a static
 * field on first use. The two constants are read from Java static fields on each access and
 * wrapped, and ErrorCode reads or writes the integer carried by one constant.
 * GetFuseAdErrorByCode, ValueOf and Values call static Java methods to turn a code, a name or
 * nothing into constants.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseAdErrors", DoNotGenerateAcw=true)]
	public sealed class FuseAdErrors : global::Java.Lang.Enum {
		/// <summary>
		/// Stays zero until the first class_ref access. FindClass fills it through the ref
		/// parameter and returns the stored handle on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseAdErrors", ref java_class_handle);
			}
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly gets constants through the
		/// static members rather than by construction.
		/// </summary>
		internal FuseAdErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr FUSE_AD_NOT_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/field[@name='FUSE_AD_NOT_CONNECTED']"
		[Register ("FUSE_AD_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseAdErrors FuseAdNotConnected {
			get {
				if (FUSE_AD_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_AD_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_AD_NOT_CONNECTED", "Lcom/selvinex/util/FuseAdErrors;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands it to
				// the wrapper, so the getter does not delete it itself.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_AD_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAdErrors> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_AD_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_AD_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_AD_NOT_CONNECTED", "Lcom/selvinex/util/FuseAdErrors;");
				// The wrapper is turned into a local reference just for the store and deleted
				// afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_AD_NOT_CONNECTED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FUSE_AD_NO_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/field[@name='FUSE_AD_NO_ERROR']"
		[Register ("FUSE_AD_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseAdErrors FuseAdNoError {
			get {
				if (FUSE_AD_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_AD_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_AD_NO_ERROR", "Lcom/selvinex/util/FuseAdErrors;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_AD_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAdErrors> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_AD_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_AD_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_AD_NO_ERROR", "Lcom/selvinex/util/FuseAdErrors;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_AD_NO_ERROR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;

		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// Calls the Java getter on this constant's Handle each time. Nothing is cached on
				// the managed side, so a value written through the setter shows up on the next
				// read.
				return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				JNIEnv.CallVoidMethod  (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		static IntPtr id_getFuseAdErrorByCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/method[@name='getFuseAdErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseAdErrorByCode", "(I)Lcom/selvinex/util/FuseAdErrors;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseAdErrors GetFuseAdErrorByCode (int p0)
		{
			if (id_getFuseAdErrorByCode_I == IntPtr.Zero)
				id_getFuseAdErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseAdErrorByCode", "(I)Lcom/selvinex/util/FuseAdErrors;");
			try {
				// The single argument lives on the stack for the duration of the call, which is
				// all the JNI call needs. An int argument needs no reference cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Selvinex.Util.FuseAdErrors __retval = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAdErrors> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseAdErrorByCode_I, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAdErrors;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseAdErrors ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAdErrors;");
			// Java's enum valueOf matches the exact constant name. For example, "FUSE_AD_NO_ERROR"
			// yields the same constant as FuseAdNoError, while an unknown or differently cased
			// name makes the Java side throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Selvinex.Util.FuseAdErrors __retval = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAdErrors> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The name string is released after the call, but the returned constant's reference
			// was already handed to the wrapper by TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAdErrors']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/selvinex/util/FuseAdErrors;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseAdErrors[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseAdErrors;");
			try {
				// The Java array comes back as one local reference. GetArray takes ownership of it
				// and builds a managed array of wrappers in the Java declaration order.
				return (global::Com.Selvinex.Util.FuseAdErrors[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseAdErrors));
			} finally {
			}
		}

		protected override IntPtr ThresholdClass {
			// Both threshold members point the base wrapper at this Java class and this managed
			// type.
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FuseAdErrors); }
		}

	}
}
