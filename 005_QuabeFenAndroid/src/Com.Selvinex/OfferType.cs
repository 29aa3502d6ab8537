/*
 * Exposes the Java enum com/selvinex/OfferType to C#: the static properties Bonus, Discount and
 * Standard each read one static field of the Java class, Value reads or writes an int instance
 * field, and Values returns the constants from Java's values(). Field and method IDs are cached in
 * static IntPtr fields on first use, looked up against the class reference held by class_ref.
 */
using System;
using Android.Runtime;


namespace Com.Selvinex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex']/class[@name='OfferType']"
	[global::Android.Runtime.Register ("com/selvinex/OfferType", DoNotGenerateAcw=true)]
	public sealed class OfferType : global::Java.Lang.Enum
	{

		static IntPtr Bonus_jfieldId;

		[Register ("Bonus")]
		public static global::Com.Selvinex.OfferType Bonus {
			get {
				if (Bonus_jfieldId == IntPtr.Zero)
					Bonus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bonus", "Lcom/selvinex/OfferType;");
				// Each static getter reads the constant from the Java class itself rather than
				// from an instance, and wraps the returned local reference with TransferLocalRef
				// so the wrapper releases it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bonus_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.OfferType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Discount_jfieldId;

		[Register ("Discount")]
		public static global::Com.Selvinex.OfferType Discount {
			get {
				if (Discount_jfieldId == IntPtr.Zero)
					Discount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Discount", "Lcom/selvinex/OfferType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Discount_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.OfferType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Standard_jfieldId;

		[Register ("Standard")]
		public static global::Com.Selvinex.OfferType Standard {
			get {
				if (Standard_jfieldId == IntPtr.Zero)
					Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lcom/selvinex/OfferType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.OfferType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr value_jfieldId;

		[Register ("value")]
		public int Value {
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "I");
				return JNIEnv.GetIntField (Handle, value_jfieldId);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "I");
				try {
					JNIEnv.SetField (Handle, value_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/OfferType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferType); }
		}

		/// <summary>
		/// Code outside this assembly cannot create instances; it gets OfferType values from the
		/// static properties, Values, or fields of this type such as OfferObject.Type.
		/// </summary>
		internal OfferType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/selvinex/OfferType;", "")]
		public static unsafe OfferType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/selvinex/OfferType;");
			try {
				// values() returns a Java array as a local reference; GetArray converts it to
				// OfferType[] and, under TransferLocalRef, releases that reference.
				return (OfferType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (OfferType));
			} finally {
			}
		}
	}
}
