/*
 * Gives C# read and write access to the public fields of the Java class com/selvinex/VGOfferInfo
 * through JNI. The constructor creates the Java object and binds its handle, and every property
 * then reads or writes one Java field on that handle. Each field ID is looked up on first use and
 * kept in a static IntPtr that the property's getter and setter share, so whichever runs first
 * fills it. Values live only in the Java object and nothing is kept on the managed side, so every
 * read crosses into Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Util;

namespace Com.Selvinex
{
	/// <java-name>
	/// com/selvinex/VGOfferInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/selvinex/VGOfferInfo", DoNotGenerateAcw=true)]
	public class VGOfferInfo : global::Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/VGOfferInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VGOfferInfo); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for use when the object must be bound rather
		/// than created.
		/// </summary>
		protected VGOfferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VGOfferInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this constructor must not
			// create another one.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// For a managed subclass the object is created from the subclass type, so it
				// belongs to the matching Java class rather than to plain VGOfferInfo. The cached
				// id_ctor applies only to VGOfferInfo itself.
				if (GetType () != typeof (VGOfferInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. StartCreateInstance allocates the Java object,
				// and SetHandle binds it to this wrapper before FinishCreateInstance runs the
				// no-argument constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr currencyID_jfieldId;
		/// <java-name>
		/// currencyID
		/// </java-name>
		[global::Android.Runtime.Register ("currencyID")]
		public int CurrencyID {
			get {
				if (currencyID_jfieldId == IntPtr.Zero)
					currencyID_jfieldId = JNIEnv.GetFieldID (class_ref, "currencyID", "I");
				return JNIEnv.GetIntField (Handle, currencyID_jfieldId);
			}
			set {
				if (currencyID_jfieldId == IntPtr.Zero)
					currencyID_jfieldId = JNIEnv.GetFieldID (class_ref, "currencyID", "I");
				try {
					JNIEnv.SetField (Handle, currencyID_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr endTime_jfieldId;
		/// <java-name>
		/// endTime
		/// </java-name>
		[global::Android.Runtime.Register ("endTime")]
		public global::Java.Util.Date EndTime {
			get {
				if (endTime_jfieldId == IntPtr.Zero)
					endTime_jfieldId = JNIEnv.GetFieldID (class_ref, "endTime", "Ljava/util/Date;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, endTime_jfieldId);
				// The value comes back as a Java.Util.Date wrapper, not a System.DateTime.
				// TransferLocalRef lets that wrapper take over the local reference returned by
				// GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (endTime_jfieldId == IntPtr.Zero)
					endTime_jfieldId = JNIEnv.GetFieldID (class_ref, "endTime", "Ljava/util/Date;");
				// ToLocalJniHandle makes a temporary local reference to the Java object behind
				// value. The Java field keeps its own reference after SetField, so the finally
				// block deletes only the temporary one, and local references do not pile up over
				// repeated sets.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, endTime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr itemAmount_jfieldId;
		/// <java-name>
		/// itemAmount
		/// </java-name>
		[global::Android.Runtime.Register ("itemAmount")]
		public int ItemAmount {
			get {
				if (itemAmount_jfieldId == IntPtr.Zero)
					itemAmount_jfieldId = JNIEnv.GetFieldID (class_ref, "itemAmount", "I");
				return JNIEnv.GetIntField (Handle, itemAmount_jfieldId);
			}
			set {
				if (itemAmount_jfieldId == IntPtr.Zero)
					itemAmount_jfieldId = JNIEnv.GetFieldID (class_ref, "itemAmount", "I");
				try {
					JNIEnv.SetField (Handle, itemAmount_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr itemName_jfieldId;
		/// <java-name>
		/// itemName
		/// </java-name>
		[global::Android.Runtime.Register ("itemName")]
		public string ItemName {
			get {
				if (itemName_jfieldId == IntPtr.Zero)
					itemName_jfieldId = JNIEnv.GetFieldID (class_ref, "itemName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, itemName_jfieldId);
				// GetString turns the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference it was given.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (itemName_jfieldId == IntPtr.Zero)
					itemName_jfieldId = JNIEnv.GetFieldID (class_ref, "itemName", "Ljava/lang/String;");
				// NewString builds a new Java string from value. The field holds it after
				// SetField, so the finally block only drops the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, itemName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr metadata_jfieldId;
		/// <java-name>
		/// metadata
		/// </java-name>
		[global::Android.Runtime.Register ("metadata")]
		public string Metadata {
			get {
				if (metadata_jfieldId == IntPtr.Zero)
					metadata_jfieldId = JNIEnv.GetFieldID (class_ref, "metadata", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, metadata_jfieldId);
				// As with ItemName, each read builds a fresh .NET string from the current Java
				// field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (metadata_jfieldId == IntPtr.Zero)
					metadata_jfieldId = JNIEnv.GetFieldID (class_ref, "metadata", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, metadata_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr purchaseCurrency_jfieldId;
		/// <java-name>
		/// purchaseCurrency
		/// </java-name>
		[global::Android.Runtime.Register ("purchaseCurrency")]
		public string PurchaseCurrency {
			get {
				if (purchaseCurrency_jfieldId == IntPtr.Zero)
					purchaseCurrency_jfieldId = JNIEnv.GetFieldID (class_ref, "purchaseCurrency", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, purchaseCurrency_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (purchaseCurrency_jfieldId == IntPtr.Zero)
					purchaseCurrency_jfieldId = JNIEnv.GetFieldID (class_ref, "purchaseCurrency", "Ljava/lang/String;");
				// Same handling as the other string setters: a new Java string is stored, then its
				// local reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, purchaseCurrency_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr purchasePrice_jfieldId;
		/// <java-name>
		/// purchasePrice
		/// </java-name>
		[global::Android.Runtime.Register ("purchasePrice")]
		public float PurchasePrice {
			get {
				if (purchasePrice_jfieldId == IntPtr.Zero)
					purchasePrice_jfieldId = JNIEnv.GetFieldID (class_ref, "purchasePrice", "F");
				// Signature F maps the Java float field; GetFloatField reads the value directly,
				// with no reference to release.
				return JNIEnv.GetFloatField (Handle, purchasePrice_jfieldId);
			}
			set {
				if (purchasePrice_jfieldId == IntPtr.Zero)
					purchasePrice_jfieldId = JNIEnv.GetFieldID (class_ref, "purchasePrice", "F");
				try {
					JNIEnv.SetField (Handle, purchasePrice_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr startTime_jfieldId;
		/// <java-name>
		/// startTime
		/// </java-name>
		[global::Android.Runtime.Register ("startTime")]
		public global::Java.Util.Date StartTime {
			get {
				if (startTime_jfieldId == IntPtr.Zero)
					startTime_jfieldId = JNIEnv.GetFieldID (class_ref, "startTime", "Ljava/util/Date;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, startTime_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (startTime_jfieldId == IntPtr.Zero)
					startTime_jfieldId = JNIEnv.GetFieldID (class_ref, "startTime", "Ljava/util/Date;");
				// Same temporary-reference handling as EndTime. The field stores a reference to
				// the Date object itself, so a later change to that Java Date is visible through
				// StartTime.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, startTime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr virtualGoodID_jfieldId;
		/// <java-name>
		/// virtualGoodID
		/// </java-name>
		[global::Android.Runtime.Register ("virtualGoodID")]
		public int VirtualGoodID {
			get {
				if (virtualGoodID_jfieldId == IntPtr.Zero)
					virtualGoodID_jfieldId = JNIEnv.GetFieldID (class_ref, "virtualGoodID", "I");
				// Int fields need no reference handling, because the value crosses JNI as a plain
				// number in both directions.
				return JNIEnv.GetIntField (Handle, virtualGoodID_jfieldId);
			}
			set {
				if (virtualGoodID_jfieldId == IntPtr.Zero)
					virtualGoodID_jfieldId = JNIEnv.GetFieldID (class_ref, "virtualGoodID", "I");
				try {
					JNIEnv.SetField (Handle, virtualGoodID_jfieldId, value);
				} finally {
				}
			}
		}
	}
}
