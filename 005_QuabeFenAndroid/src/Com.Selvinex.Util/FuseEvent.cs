/*
 * Gives C# access to the Java enum com/selvinex/util/FuseEvent through JNI, following the same
 * pattern for every member. A class reference is resolved on first use and shared by all members.
 * Each member looks up its own field or method ID only while the cached ID is still zero. Values
 * from Java are wrapped with TransferLocalRef, and local references created for arguments are
 * deleted after the call.
 */
using System;
using Android.Runtime;
using Com.Selvinex.Util;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']"
	[global::Android.Runtime.Register("com/selvinex/util/FuseEvent", DoNotGenerateAcw=true)]
	public sealed class FuseEvent : global::Java.Lang.Enum {

		/// <summary>
		/// Class handle specific to this binding; "new" keeps it apart from the base's field of the
		/// same name. It stays zero until class_ref first resolves the class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass updates java_class_handle through the ref, so only the first
				// successful read pays for the lookup.
				return JNIEnv.FindClass ("com/selvinex/util/FuseEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseEvent); }
		}

		/// <summary>
		/// Wraps a Java FuseEvent that already exists. Because it is internal, instances reach
		/// callers only through the properties and lookups below.
		/// </summary>
		internal FuseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field ID shared by the getter and setter of FuseEventBadVal. It is looked up on first
		/// use of either one.
		/// </summary>
		static IntPtr FUSE_EVENT_BAD_VAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/field[@name='FUSE_EVENT_BAD_VAL']"
		[Register ("FUSE_EVENT_BAD_VAL")]
		public static global::Com.Selvinex.Util.FuseEvent FuseEventBadVal {
			get {
				if (FUSE_EVENT_BAD_VAL_jfieldId == IntPtr.Zero)
					FUSE_EVENT_BAD_VAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EVENT_BAD_VAL", "Lcom/selvinex/util/FuseEvent;");
				// A fresh read of the Java static field on each access. GetObject takes ownership
				// of the local reference, so none is left behind.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_EVENT_BAD_VAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_EVENT_BAD_VAL_jfieldId == IntPtr.Zero)
					FUSE_EVENT_BAD_VAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EVENT_BAD_VAL", "Lcom/selvinex/util/FuseEvent;");
				// A temporary local reference for the value being stored, released straight after
				// SetStaticField so local references do not build up.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_EVENT_BAD_VAL_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr FUSE_EVENT_NULL_PARAMETER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/field[@name='FUSE_EVENT_NULL_PARAMETER']"
		[Register ("FUSE_EVENT_NULL_PARAMETER")]
		public static global::Com.Selvinex.Util.FuseEvent FuseEventNullParameter {
			get {
				if (FUSE_EVENT_NULL_PARAMETER_jfieldId == IntPtr.Zero)
					FUSE_EVENT_NULL_PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EVENT_NULL_PARAMETER", "Lcom/selvinex/util/FuseEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_EVENT_NULL_PARAMETER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_EVENT_NULL_PARAMETER_jfieldId == IntPtr.Zero)
					FUSE_EVENT_NULL_PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EVENT_NULL_PARAMETER", "Lcom/selvinex/util/FuseEvent;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_EVENT_NULL_PARAMETER_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for FUSE_EVENT_OK. Like the other constants, the property reads and writes the
		/// Java field directly and keeps no managed copy.
		/// </summary>
		static IntPtr FUSE_EVENT_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/field[@name='FUSE_EVENT_OK']"
		[Register ("FUSE_EVENT_OK")]
		public static global::Com.Selvinex.Util.FuseEvent FuseEventOk {
			get {
				if (FUSE_EVENT_OK_jfieldId == IntPtr.Zero)
					FUSE_EVENT_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EVENT_OK", "Lcom/selvinex/util/FuseEvent;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_EVENT_OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseEvent> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_EVENT_OK_jfieldId == IntPtr.Zero)
					FUSE_EVENT_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_EVENT_OK", "Lcom/selvinex/util/FuseEvent;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_EVENT_OK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Separate cached IDs for getErrorCode and setErrorCode. Each is resolved only when its
		/// own accessor first runs.
		/// </summary>
		static IntPtr id_getErrorCode;
		static IntPtr id_setErrorCode_I;
		public int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				if (id_setErrorCode_I == IntPtr.Zero)
					id_setErrorCode_I = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(I)V");
				// Calls the Java setter on Handle with the int wrapped in a JValue. The change
				// lives on the Java object, so the getter reads it back from there.
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_I, new JValue (value));
			}
		}

		static IntPtr id_getFuseEventByCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/method[@name='getFuseEventByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseEventByCode", "(I)Lcom/selvinex/util/FuseEvent;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseEvent GetFuseEventByCode (int p0)
		{
			if (id_getFuseEventByCode_I == IntPtr.Zero)
				id_getFuseEventByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseEventByCode", "(I)Lcom/selvinex/util/FuseEvent;");
			// Looks the event up by code on the Java side. The returned local reference is wrapped
			// and owned by the result, and a zero handle comes back as null.
			return global::Java.Lang.Object.GetObject<Com.Selvinex.Util.FuseEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseEventByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseEvent;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseEvent ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseEvent;");
			// Converts the name into a Java string for the call and frees it after wrapping.
			// Because Java enum valueOf matches by name, ValueOf("FUSE_EVENT_OK") returns the same
			// constant as FuseEventOk.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseEvent __ret = global::Java.Lang.Object.GetObject<Com.Selvinex.Util.FuseEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseEvent;", "")]
		public static unsafe global::Com.Selvinex.Util.FuseEvent[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseEvent;");
			// Converts Java's values() array into a new managed FuseEvent array each time, in
			// Java's order. The returned local reference passes to GetArray with TransferLocalRef.
			return (global::Com.Selvinex.Util.FuseEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseEvent));
		}

	}
}
