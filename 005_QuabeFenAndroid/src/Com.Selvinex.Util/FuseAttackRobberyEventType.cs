/*
 * Wraps the Java enum com.selvinex.util.FuseAttackRobberyEventType so C# code can reach its
 * constants, map an int event code to a constant, resolve a constant by name, enumerate them all,
 * and read or change each constant's EventCode. It uses the same JNI sequence as the error enum:
 * one cached class reference, method and field IDs looked up on first use and stored in statics,
 * then a call whose object result is wrapped. Local references returned by Java are handed to the
 * wrapper. Those this code creates are deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseAttackRobberyEventType", DoNotGenerateAcw=true)]
	public sealed class FuseAttackRobberyEventType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the resolved Java class handle once FindClass has stored it; zero means the next
		/// access still has to look it up.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseAttackRobberyEventType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FuseAttackRobberyEventType); }
		}

		/// <summary>
		/// Reads or writes the int event code on the Java constant itself. Because a Java enum
		/// constant is a single shared object, a write is seen by all code holding that constant.
		/// </summary>
		public int EventCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/method[@name='getEventCode' and count(parameter)=0]"
			[Register ("getEventCode", "()I", "GetGetEventCodeHandler")]
			get {
				// The getEventCode ID is looked up on the first read and then reused; the "()I"
				// signature means no arguments and an int result.
				if (id_getEventCode == IntPtr.Zero)
					id_getEventCode = JNIEnv.GetMethodID (class_ref, "getEventCode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventCode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/method[@name='setEventCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEventCode", "(I)V", "GetSetEventCode_IHandler")]
			set {
				if (id_setEventCode_I == IntPtr.Zero)
					id_setEventCode_I = JNIEnv.GetMethodID (class_ref, "setEventCode", "(I)V");
				// The int is passed through a JValue to match "(I)V", one int argument and no
				// return value.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEventCode_I, new JValue (value));
			}
		}

		static IntPtr id_getEventCode;
		static IntPtr id_setEventCode_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/field[@name='FUSE_ATTACK']"
		[Register ("FUSE_ATTACK")]
		public static global::Com.Selvinex.Util.FuseAttackRobberyEventType FuseAttack {
			// Fetches the FUSE_ATTACK static field and wraps it, with the wrapper taking ownership
			// of the returned local reference.
			get {
				if (FUSE_ATTACK_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK", "Lcom/selvinex/util/FuseAttackRobberyEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ATTACK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackRobberyEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a different constant into the Java static field. The temporary local
			// reference made for the call is deleted immediately, since JNI keeps only a limited
			// number of local references per call frame.
			set {
				if (FUSE_ATTACK_jfieldId == IntPtr.Zero)
					FUSE_ATTACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ATTACK", "Lcom/selvinex/util/FuseAttackRobberyEventType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ATTACK_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID cached for both accessors of FuseAttack; FuseRobbery and FuseUnknown each keep
		/// their own in the same way.
		/// </summary>
		static IntPtr FUSE_ATTACK_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/field[@name='FUSE_ROBBERY']"
		[Register ("FUSE_ROBBERY")]
		public static global::Com.Selvinex.Util.FuseAttackRobberyEventType FuseRobbery {
			get {
				if (FUSE_ROBBERY_jfieldId == IntPtr.Zero)
					FUSE_ROBBERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ROBBERY", "Lcom/selvinex/util/FuseAttackRobberyEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_ROBBERY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackRobberyEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_ROBBERY_jfieldId == IntPtr.Zero)
					FUSE_ROBBERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_ROBBERY", "Lcom/selvinex/util/FuseAttackRobberyEventType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_ROBBERY_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr FUSE_ROBBERY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/field[@name='FUSE_UNKNOWN']"
		[Register ("FUSE_UNKNOWN")]
		public static global::Com.Selvinex.Util.FuseAttackRobberyEventType FuseUnknown {
			get {
				if (FUSE_UNKNOWN_jfieldId == IntPtr.Zero)
					FUSE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_UNKNOWN", "Lcom/selvinex/util/FuseAttackRobberyEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FUSE_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackRobberyEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FUSE_UNKNOWN_jfieldId == IntPtr.Zero)
					FUSE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FUSE_UNKNOWN", "Lcom/selvinex/util/FuseAttackRobberyEventType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FUSE_UNKNOWN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr FUSE_UNKNOWN_jfieldId;

		static IntPtr id_getFuseAttackRobberyEventTypeByCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/method[@name='getFuseAttackRobberyEventTypeByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFuseAttackRobberyEventTypeByCode", "(I)Lcom/selvinex/util/FuseAttackRobberyEventType;", "")]
		public static global::Com.Selvinex.Util.FuseAttackRobberyEventType GetFuseAttackRobberyEventTypeByCode (int p0)
		{
			// Passes the int code straight to the Java static lookup and wraps the result; the
			// matching rule and the result for an unknown code both live in the Java method.
			if (id_getFuseAttackRobberyEventTypeByCode_I == IntPtr.Zero)
				id_getFuseAttackRobberyEventTypeByCode_I = JNIEnv.GetStaticMethodID (class_ref, "getFuseAttackRobberyEventTypeByCode", "(I)Lcom/selvinex/util/FuseAttackRobberyEventType;");
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackRobberyEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFuseAttackRobberyEventTypeByCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAttackRobberyEventType;", "")]
		public static global::Com.Selvinex.Util.FuseAttackRobberyEventType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/selvinex/util/FuseAttackRobberyEventType;");
			// A new Java string is made from the C# argument and deleted only after the result has
			// been wrapped, since it must stay valid for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Selvinex.Util.FuseAttackRobberyEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAttackRobberyEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseAttackRobberyEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selvinex/util/FuseAttackRobberyEventType;", "")]
		public static global::Com.Selvinex.Util.FuseAttackRobberyEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/FuseAttackRobberyEventType;");
			// Converts the Java array returned by values() into a managed array with one wrapper
			// per element, and releases the array's local reference afterwards.
			return (global::Com.Selvinex.Util.FuseAttackRobberyEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selvinex.Util.FuseAttackRobberyEventType));
		}

		/// <summary>
		/// Called by the binding runtime to wrap a Java handle it already holds; transfer decides
		/// how that reference is owned.
		/// </summary>
		internal FuseAttackRobberyEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
