/*
 * Exposes two Java enums to C# by forwarding their members through JNI: FuseLoginError with six
 * constants and FuseMailError with four. Each class finds its Java class once through class_ref.
 * It then resolves each field or method ID on first use and caches it in a static IntPtr, so later
 * calls skip the lookup. Constant properties read the Java static field and wrap the local
 * reference that comes back. ErrorCode, the by-code lookups, Values and ValueOf use the same
 * cache-then-call path. Any local reference the code creates for an argument is deleted after the
 * call that needs it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Selvinex.Util
{
	/// <summary>
	/// Java class wrapper for type 'com.selvinex.util.FuseLoginError'
	/// </summary>
	[global::Android.Runtime.Register ("com/selvinex/util/FuseLoginError", DoNotGenerateAcw=true)]
	public sealed class FuseLoginError : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI reference to the Java class once class_ref has resolved it. It starts at
		/// IntPtr.Zero and is filled in by FindClass through the ref argument. Every ID lookup and
		/// static call in this class then shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches for the class only while java_class_handle is still zero and
				// returns the cached handle after that, so the members below can read class_ref on
				// every call.
				return JNIEnv.FindClass ("com/selvinex/util/FuseLoginError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to, taken from the
		/// cached class_ref rather than from a fresh lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that matches that Java class, which
		/// is this sealed wrapper itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseLoginError); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/field[@name='FUSE_ACCOUNT_NOT_CONNECTED']"
		[Register ("FUSE_ACCOUNT_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseLoginError FuseAccountNotConnected {
			// Each read goes back to Java. The field ID is cached after the first call, but the
			// constant is fetched again every time, so the result reflects whatever the Java
			// static field holds at that moment.
			get {
				if (FUSE_ACCOUNT_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_NOT_CONNECTED", "Lcom/selvinex/util/FuseLoginError;");
				// GetStaticObjectField returns a new local reference. It is not deleted here
				// because the next line passes its ownership on.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCOUNT_NOT_CONNECTED_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes over
				// releasing it after building or finding the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the field ID through the same cached static as the getter, so
			// whichever accessor runs first pays for the lookup.
			set {
				if (FUSE_ACCOUNT_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_NOT_CONNECTED", "Lcom/selvinex/util/FuseLoginError;");
				// ToLocalJniHandle makes a temporary local reference for the passed wrapper. It
				// must stay valid until SetStaticField has stored it.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_ACCOUNT_NOT_CONNECTED_jfieldId, __value);
				// The local reference is deleted right after the store. The Java static field
				// holds its own reference, so the stored object stays reachable.
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached JNI field ID for FUSE_ACCOUNT_NOT_CONNECTED. It stays zero until the getter or
		/// setter first runs.
		/// </summary>
		static IntPtr FUSE_ACCOUNT_NOT_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/field[@name='FUSE_ACCOUNT_NO_ERROR']"
		[Register ("FUSE_ACCOUNT_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseLoginError FuseAccountNoError {
			// Uses the same read path as FuseAccountNotConnected: a lazy field ID, a fresh local
			// reference, and ownership handed to GetObject.
			get {
				if (FUSE_ACCOUNT_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_NO_ERROR", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCOUNT_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same write path: a temporary local reference is stored into the Java field
			// and then deleted.
			set {
				if (FUSE_ACCOUNT_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_NO_ERROR", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_ACCOUNT_NO_ERROR_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_ACCOUNT_NO_ERROR, shared by its getter and setter.
		/// </summary>
		static IntPtr FUSE_ACCOUNT_NO_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/field[@name='FUSE_ACCOUNT_REQUEST_FAILED']"
		[Register ("FUSE_ACCOUNT_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseLoginError FuseAccountRequestFailed {
			// Reads the FUSE_ACCOUNT_REQUEST_FAILED constant through the lazily cached field ID.
			get {
				if (FUSE_ACCOUNT_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_REQUEST_FAILED", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCOUNT_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a value into the Java field and frees the temporary local reference
			// afterwards.
			set {
				if (FUSE_ACCOUNT_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_REQUEST_FAILED", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_ACCOUNT_REQUEST_FAILED_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_ACCOUNT_REQUEST_FAILED.
		/// </summary>
		static IntPtr FUSE_ACCOUNT_REQUEST_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/field[@name='FUSE_ACCOUNT_SERVER_ERROR']"
		[Register ("FUSE_ACCOUNT_SERVER_ERROR")]
		public static global::Com.Selvinex.Util.FuseLoginError FuseAccountServerError {
			// Reads the FUSE_ACCOUNT_SERVER_ERROR constant by the same lazy-ID read as the members
			// above.
			get {
				if (FUSE_ACCOUNT_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_SERVER_ERROR", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCOUNT_SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the usual write order: look up the ID if needed, make a local reference, store
			// it, delete it.
			set {
				if (FUSE_ACCOUNT_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_SERVER_ERROR", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_ACCOUNT_SERVER_ERROR_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_ACCOUNT_SERVER_ERROR.
		/// </summary>
		static IntPtr FUSE_ACCOUNT_SERVER_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/field[@name='FUSE_ACCOUNT_SESSION_FAILURE']"
		[Register ("FUSE_ACCOUNT_SESSION_FAILURE")]
		public static global::Com.Selvinex.Util.FuseLoginError FuseAccountSessionFailure {
			// Reads the FUSE_ACCOUNT_SESSION_FAILURE constant. FuseMailError has no matching
			// member.
			get {
				if (FUSE_ACCOUNT_SESSION_FAILURE_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_SESSION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_SESSION_FAILURE", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ACCOUNT_SESSION_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through a temporary local reference that is deleted once SetStaticField
			// returns.
			set {
				if (FUSE_ACCOUNT_SESSION_FAILURE_jfieldId == IntPtr.Zero)
					FUSE_ACCOUNT_SESSION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ACCOUNT_SESSION_FAILURE", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_ACCOUNT_SESSION_FAILURE_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_ACCOUNT_SESSION_FAILURE.
		/// </summary>
		static IntPtr FUSE_ACCOUNT_SESSION_FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/field[@name='FUSE_ERROR_XML_PARSE_ERROR']"
		[Register ("FUSE_ERROR_XML_PARSE_ERROR")]
		public static global::Com.Selvinex.Util.FuseLoginError FuseErrorXmlParseError {
			// Reads FUSE_ERROR_XML_PARSE_ERROR, the sixth login constant and the only one here
			// without the FUSE_ACCOUNT prefix. FuseMailError has no matching member.
			get {
				if (FUSE_ERROR_XML_PARSE_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ERROR_XML_PARSE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ERROR_XML_PARSE_ERROR", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ERROR_XML_PARSE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same store-then-delete write path as the other constants.
			set {
				if (FUSE_ERROR_XML_PARSE_ERROR_jfieldId == IntPtr.Zero)
					FUSE_ERROR_XML_PARSE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ERROR_XML_PARSE_ERROR", "Lcom/selvinex/util/FuseLoginError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_ERROR_XML_PARSE_ERROR_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_ERROR_XML_PARSE_ERROR.
		/// </summary>
		static IntPtr FUSE_ERROR_XML_PARSE_ERROR_jfieldId;

		/// <summary>
		/// Wraps an existing Java reference, for example when GetObject builds a wrapper in the
		/// members above. The transfer argument tells the base how much of javaReference it now
		/// owns.
		/// </summary>
		internal FuseLoginError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/method[@name='getErrorCode' and count(parameter)=0]"
		public int ErrorCode {
			// This is an instance call. The method ID belongs to the class and is cached
			// statically, while Handle picks the Java object, so one ID serves every constant.
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			// Each Java enum constant exists once, so a code set through one wrapper is seen by
			// every reader of that constant.
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// The int travels as a JValue to match the (I)V signature.
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}
		/// <summary>
		/// Method ID for getErrorCode, resolved the first time the getter runs.
		/// </summary>
		static IntPtr id_getErrorCode;
		/// <summary>
		/// Method ID for setErrorCode, resolved apart from the getter's ID because each accessor
		/// looks up only its own.
		/// </summary>
		static IntPtr id_setErrorCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/method[@name='getFuseLoginErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseLoginErrorByCode", "(I)Lcom/selvinex/util/FuseLoginError;", "")]
		public static global::Com.Selvinex.Util.FuseLoginError GetFuseLoginErrorByCode (int p0)
		{
			// This is a static call, so the ID comes from GetStaticMethodID and the call targets
			// class_ref rather than an instance Handle.
			if (id_getFuseLoginErrorByCode_I == IntPtr.Zero)
				id_getFuseLoginErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseLoginErrorByCode", "(I)Lcom/selvinex/util/FuseLoginError;");
			// The code goes to Java as a JValue. The Java method decides which constant a code
			// maps to and what comes back for an unknown code. The local result reference is
			// handed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (JNIEnv.CallStaticObjectMethod(class_ref, id_getFuseLoginErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached static method ID for getFuseLoginErrorByCode.
		/// </summary>
		static IntPtr id_getFuseLoginErrorByCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseLoginError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseLoginError[] Values ()
		{
			// The ID for the enum's values() method is resolved once and reused on every call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseLoginError;");
			// values() returns a new Java array of the constants in declaration order. GetArray
			// copies it into a managed array of wrappers, and TransferLocalRef lets it release the
			// Java array reference.
			return (Com.Selvinex.Util.FuseLoginError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Selvinex.Util.FuseLoginError));
		}
		/// <summary>
		/// Cached static method ID for values.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseLoginError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseLoginError;", "")]
		public static global::Com.Selvinex.Util.FuseLoginError ValueOf (string p0)
		{
			// The ID for valueOf(String) is cached, so a later call does no lookup.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseLoginError;");
			// Converts p0 into a Java string held as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java's enum valueOf matches the exact constant name, such as FUSE_ACCOUNT_NO_ERROR.
			// It throws IllegalArgumentException when no constant has that name.
			global::Com.Selvinex.Util.FuseLoginError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after the call has returned, because Java reads it during
			// the call. The returned wrapper does not depend on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		/// <summary>
		/// Cached static method ID for valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
	}

	/// <summary>
	/// Java class wrapper for type 'com.selvinex.util.FuseMailError'
	/// </summary>
	[global::Android.Runtime.Register ("com/selvinex/util/FuseMailError", DoNotGenerateAcw=true)]
	public sealed class FuseMailError : global::Java.Lang.Enum {
		/// <summary>
		/// FuseMailError's own class handle, kept apart from FuseLoginError's, since each wrapper
		/// resolves its Java class separately.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass caches the mail class on the first call and returns the stored handle
				// after that.
				return JNIEnv.FindClass ("com/selvinex/util/FuseMailError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base the Java class for this wrapper from the cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching the Java mail-error class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseMailError); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/field[@name='FUSE_MAIL_NOT_CONNECTED']"
		[Register ("FUSE_MAIL_NOT_CONNECTED")]
		public static global::Com.Selvinex.Util.FuseMailError FuseMailNotConnected {
			// Reads the FUSE_MAIL_NOT_CONNECTED constant anew on each call. Only the field ID is
			// cached.
			get {
				if (FUSE_MAIL_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_MAIL_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_NOT_CONNECTED", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MAIL_NOT_CONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a value into the Java static field through a local reference that is deleted
			// after the store.
			set {
				if (FUSE_MAIL_NOT_CONNECTED_jfieldId == IntPtr.Zero)
					FUSE_MAIL_NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_NOT_CONNECTED", "Lcom/selvinex/util/FuseMailError;");
				// The local reference must outlive SetStaticField, which is why the delete comes
				// after it.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_MAIL_NOT_CONNECTED_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_MAIL_NOT_CONNECTED.
		/// </summary>
		static IntPtr FUSE_MAIL_NOT_CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/field[@name='FUSE_MAIL_NO_ERROR']"
		[Register ("FUSE_MAIL_NO_ERROR")]
		public static global::Com.Selvinex.Util.FuseMailError FuseMailNoError {
			// Reads FUSE_MAIL_NO_ERROR and passes ownership of the local reference to GetObject.
			get {
				if (FUSE_MAIL_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_MAIL_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_NO_ERROR", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MAIL_NO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same look-up, store and delete order as the other setters.
			set {
				if (FUSE_MAIL_NO_ERROR_jfieldId == IntPtr.Zero)
					FUSE_MAIL_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_NO_ERROR", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_MAIL_NO_ERROR_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_MAIL_NO_ERROR.
		/// </summary>
		static IntPtr FUSE_MAIL_NO_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/field[@name='FUSE_MAIL_REQUEST_FAILED']"
		[Register ("FUSE_MAIL_REQUEST_FAILED")]
		public static global::Com.Selvinex.Util.FuseMailError FuseMailRequestFailed {
			// Reads FUSE_MAIL_REQUEST_FAILED through the lazily cached field ID.
			get {
				if (FUSE_MAIL_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_MAIL_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_REQUEST_FAILED", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MAIL_REQUEST_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through a temporary local reference and frees it afterwards.
			set {
				if (FUSE_MAIL_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					FUSE_MAIL_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_REQUEST_FAILED", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_MAIL_REQUEST_FAILED_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_MAIL_REQUEST_FAILED.
		/// </summary>
		static IntPtr FUSE_MAIL_REQUEST_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/field[@name='FUSE_MAIL_SERVER_ERROR']"
		[Register ("FUSE_MAIL_SERVER_ERROR")]
		public static global::Com.Selvinex.Util.FuseMailError FuseMailServerError {
			// Reads FUSE_MAIL_SERVER_ERROR, the fourth and last mail constant.
			get {
				if (FUSE_MAIL_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_MAIL_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_SERVER_ERROR", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_MAIL_SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same store-then-delete write path as the other mail constants.
			set {
				if (FUSE_MAIL_SERVER_ERROR_jfieldId == IntPtr.Zero)
					FUSE_MAIL_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_MAIL_SERVER_ERROR", "Lcom/selvinex/util/FuseMailError;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FUSE_MAIL_SERVER_ERROR_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}
		/// <summary>
		/// Cached field ID for FUSE_MAIL_SERVER_ERROR.
		/// </summary>
		static IntPtr FUSE_MAIL_SERVER_ERROR_jfieldId;

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base what it owns of
		/// javaReference.
		/// </summary>
		internal FuseMailError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/method[@name='getErrorCode' and count(parameter)=0]"
		public int ErrorCode {
			// The method ID is cached per class, and Handle selects which mail constant answers.
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// Returns the int from the Java getErrorCode on this object as is.
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			// Changing the code changes it on the single Java constant, for every reader of it.
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// Passes value as a JValue to setErrorCode with signature (I)V.
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}
		/// <summary>
		/// Method ID for the mail getErrorCode. It is separate from FuseLoginError's, since IDs
		/// belong to their own class.
		/// </summary>
		static IntPtr id_getErrorCode;
		/// <summary>
		/// Method ID for the mail setErrorCode.
		/// </summary>
		static IntPtr id_setErrorCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/method[@name='getFuseMailErrorByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseMailErrorByCode", "(I)Lcom/selvinex/util/FuseMailError;", "")]
		public static global::Com.Selvinex.Util.FuseMailError GetFuseMailErrorByCode (int p0)
		{
			// Resolves the static getFuseMailErrorByCode on class_ref the first time it is needed.
			if (id_getFuseMailErrorByCode_I == IntPtr.Zero)
				id_getFuseMailErrorByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseMailErrorByCode", "(I)Lcom/selvinex/util/FuseMailError;");
			// The Java method decides which mail constant a code maps to. The local result is
			// handed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (JNIEnv.CallStaticObjectMethod(class_ref, id_getFuseMailErrorByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached static method ID for getFuseMailErrorByCode.
		/// </summary>
		static IntPtr id_getFuseMailErrorByCode_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseMailError;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseMailError[] Values ()
		{
			// The values() ID is looked up once for the mail enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseMailError;");
			// Copies the Java array of the four mail constants, in declaration order, into a
			// managed array and releases the Java array reference.
			return (Com.Selvinex.Util.FuseMailError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Selvinex.Util.FuseMailError));
		}
		/// <summary>
		/// Cached static method ID for values.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMailError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseMailError;", "")]
		public static global::Com.Selvinex.Util.FuseMailError ValueOf (string p0)
		{
			// The valueOf ID is resolved lazily like the others.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseMailError;");
			// Creates a Java string for p0 that this method must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Looks up a mail constant by its exact name. Java throws IllegalArgumentException if
			// none matches.
			global::Com.Selvinex.Util.FuseMailError __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the string only after Java has finished reading it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		/// <summary>
		/// Cached static method ID for valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
	}
}
