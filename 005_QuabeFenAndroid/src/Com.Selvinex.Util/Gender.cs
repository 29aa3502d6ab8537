/*
 * Exposes the Java enum com/selvinex/util/Gender to C# through JNI. Every member follows one
 * pattern. It gets the Java class once through class_ref and looks up a method or static field ID
 * once, keeping it in a static IntPtr. It then makes the JNI call and wraps any returned Java
 * object as a managed Gender. The five constants are read from the Java class's static fields on
 * each access rather than stored on the managed side, and Values asks Java for the full array.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	/// <summary>
	/// <para>A list of the different gender options supported by FuseSDK. </para>
	/// </summary>
	/// <java-name>
	/// com/selvinex/util/Gender
	/// </java-name>
	[global::Android.Runtime.Register ("com/selvinex/util/Gender", DoNotGenerateAcw=true)]
	public sealed class Gender : global::Java.Lang.Enum
	{
		/// <summary>
		/// Holds the Java class reference; FindClass fills it on first use through the ref argument
		/// and returns the stored value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/Gender", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the base Java.Lang.Object which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gender); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		/// ownership of it. Being internal, it cannot be called from outside this assembly.
		/// </summary>
		internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getGenderCode;
		/// <java-name>
		/// getGenderCode
		/// </java-name>
		public int GenderCode {
			[global::Android.Runtime.Register ("getGenderCode", "()I", "GetGetGenderCodeHandler")]
			get {
				if (id_getGenderCode == IntPtr.Zero)
					id_getGenderCode = JNIEnv.GetMethodID (class_ref, "getGenderCode", "()I");
				try {

					return JNIEnv.CallIntMethod  (Handle, id_getGenderCode);
				} finally {
				}
			}
		}

		static IntPtr id_setGenderCode_I;
		static IntPtr id_getGenderByCode_I;
		static IntPtr FEMALE_jfieldId;
		/// <java-name>
		/// FEMALE
		/// </java-name>
		[global::Android.Runtime.Register ("FEMALE")]
		public static global::Com.Selvinex.Util.Gender Female {
			get {
				if (FEMALE_jfieldId == IntPtr.Zero)
					FEMALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEMALE", "Lcom/selvinex/util/Gender;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEMALE_jfieldId);
				// Reading the static field yields a local reference. TransferLocalRef hands that
				// reference over to GetObject instead of leaving it open in this frame.
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MALE_jfieldId;
		/// <java-name>
		/// MALE
		/// </java-name>
		[global::Android.Runtime.Register ("MALE")]
		public static global::Com.Selvinex.Util.Gender Male {
			get {
				if (MALE_jfieldId == IntPtr.Zero)
					MALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALE", "Lcom/selvinex/util/Gender;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MALE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNDECIDED_jfieldId;
		/// <java-name>
		/// UNDECIDED
		/// </java-name>
		[global::Android.Runtime.Register ("UNDECIDED")]
		public static global::Com.Selvinex.Util.Gender Undecided {
			get {
				if (UNDECIDED_jfieldId == IntPtr.Zero)
					UNDECIDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDECIDED", "Lcom/selvinex/util/Gender;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNDECIDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Selvinex.Util.Gender Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/selvinex/util/Gender;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WITHHELD_jfieldId;
		/// <java-name>
		/// WITHHELD
		/// </java-name>
		[global::Android.Runtime.Register ("WITHHELD")]
		public static global::Com.Selvinex.Util.Gender Withheld {
			get {
				if (WITHHELD_jfieldId == IntPtr.Zero)
					WITHHELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITHHELD", "Lcom/selvinex/util/Gender;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WITHHELD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/selvinex/util/Gender;", "")]
		public static unsafe new global::Com.Selvinex.Util.Gender[] Values ()
		{
			// values() returns a new Java array of all constants, and GetArray turns it into a
			// managed Gender[]. With TransferLocalRef, the local array reference is handed over
			// rather than left open.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/util/Gender;");
			try {
				return (Com.Selvinex.Util.Gender[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Selvinex.Util.Gender));
			} finally {
			}
		}
	}
}
