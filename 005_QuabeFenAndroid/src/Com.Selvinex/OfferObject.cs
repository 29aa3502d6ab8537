/*
 * Exposes a Java com/selvinex/OfferObject instance to C# through JNI: every property reads or
 * writes one Java instance field, and Info and Consume call the Java methods getInfo and consume.
 * All members resolve the Java class through class_ref and cache each field or method ID in a
 * static IntPtr on first use, so later accesses skip the lookup. Reference-typed values cross the
 * boundary as local JNI references, which getters hand to the wrapper to release and setters
 * delete in a finally block. Managed subclasses can override Info and Consume, and Java calls
 * reach those overrides through the n_ callbacks whose handler methods are named in the Register
 * attributes.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Selvinex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex']/class[@name='OfferObject']"
	[global::Android.Runtime.Register ("com/selvinex/OfferObject", DoNotGenerateAcw=true)]
	public class OfferObject : global::Java.Lang.Object {

		/// <summary>
		/// One cached JNI field ID per wrapped Java field; each stays IntPtr.Zero until its
		/// property is first read or written, then holds the ID returned by GetFieldID and is never
		/// reset here.
		/// </summary>
		static IntPtr adZoneID_jfieldId;
		static IntPtr consumed_jfieldId;
		static IntPtr contentId_jfieldId;
		static IntPtr endTime_jfieldId;
		static IntPtr id_jfieldId;
		static IntPtr itemId_jfieldId;
		static IntPtr itemName_jfieldId;
		static IntPtr itemQuantity_jfieldId;
		static IntPtr metadata_jfieldId;
		static IntPtr offerHtml_jfieldId;
		static IntPtr purchaseCurrency_jfieldId;
		static IntPtr purchasePrice_jfieldId;
		static IntPtr startTime_jfieldId;
		static IntPtr t_jfieldId;
		static IntPtr type_jfieldId;
		static IntPtr vg_currencyID_jfieldId;
		static IntPtr vg_virtualGoodID_jfieldId;
		static IntPtr zoneName_jfieldId;

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first class_ref access; class_ref returns
		/// the reference to com/selvinex/OfferObject that every field and method lookup in this
		/// class is made against.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/OfferObject", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the C# type this wrapper binds;
		/// Info and Consume compare the runtime type with ThresholdType to tell an exact
		/// OfferObject from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferObject); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected OfferObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, resolved on the first construction
		/// of an exact OfferObject.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe OfferObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound to an existing Java instance,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass's own type
				// so that its Java peer matches it; the cached constructor ID below is used only
				// for OfferObject itself.
				if (((object) this).GetType () != typeof (OfferObject)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference that TransferLocalRef hands to
				// this wrapper; FinishCreateInstance then runs the Java constructor on that
				// handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		[Register ("adZoneID")]
		public int AdZoneID {
			get {
				if (adZoneID_jfieldId == IntPtr.Zero)
					adZoneID_jfieldId = JNIEnv.GetFieldID (class_ref, "adZoneID", "I");
				return JNIEnv.GetIntField (Handle, adZoneID_jfieldId);
			}
			set {
				if (adZoneID_jfieldId == IntPtr.Zero)
					adZoneID_jfieldId = JNIEnv.GetFieldID (class_ref, "adZoneID", "I");
				try {
					JNIEnv.SetField (Handle, adZoneID_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("consumed")]
		public bool Consumed {
			get {
				if (consumed_jfieldId == IntPtr.Zero)
					consumed_jfieldId = JNIEnv.GetFieldID (class_ref, "consumed", "Z");
				return JNIEnv.GetBooleanField (Handle, consumed_jfieldId);
			}
			set {
				if (consumed_jfieldId == IntPtr.Zero)
					consumed_jfieldId = JNIEnv.GetFieldID (class_ref, "consumed", "Z");
				try {
					JNIEnv.SetField (Handle, consumed_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("contentId")]
		public int ContentId {
			get {
				if (contentId_jfieldId == IntPtr.Zero)
					contentId_jfieldId = JNIEnv.GetFieldID (class_ref, "contentId", "I");
				return JNIEnv.GetIntField (Handle, contentId_jfieldId);
			}
			set {
				if (contentId_jfieldId == IntPtr.Zero)
					contentId_jfieldId = JNIEnv.GetFieldID (class_ref, "contentId", "I");
				try {
					JNIEnv.SetField (Handle, contentId_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Date getter returns a wrapper built from a local reference that TransferLocalRef
		/// lets the wrapper release; the setter passes a local reference to value and deletes it
		/// after SetField, since from then on the Java field holds its own reference.
		/// </summary>
		[Register ("endTime")]
		public global::Java.Util.Date EndTime {
			get {
				if (endTime_jfieldId == IntPtr.Zero)
					endTime_jfieldId = JNIEnv.GetFieldID (class_ref, "endTime", "Ljava/util/Date;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, endTime_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (endTime_jfieldId == IntPtr.Zero)
					endTime_jfieldId = JNIEnv.GetFieldID (class_ref, "endTime", "Ljava/util/Date;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, endTime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("id")]
		public int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				try {
					JNIEnv.SetField (Handle, id_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// String properties copy text across the boundary: the getter converts the Java string to
		/// a C# string and releases its local reference, and the setter builds a new Java string,
		/// stores it, then deletes the local reference in finally even if SetField throws.
		/// </summary>
		[Register ("itemId")]
		public string ItemId {
			get {
				if (itemId_jfieldId == IntPtr.Zero)
					itemId_jfieldId = JNIEnv.GetFieldID (class_ref, "itemId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, itemId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (itemId_jfieldId == IntPtr.Zero)
					itemId_jfieldId = JNIEnv.GetFieldID (class_ref, "itemId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, itemId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("itemName")]
		public string ItemName {
			get {
				if (itemName_jfieldId == IntPtr.Zero)
					itemName_jfieldId = JNIEnv.GetFieldID (class_ref, "itemName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, itemName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (itemName_jfieldId == IntPtr.Zero)
					itemName_jfieldId = JNIEnv.GetFieldID (class_ref, "itemName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, itemName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("itemQuantity")]
		public int ItemQuantity {
			get {
				if (itemQuantity_jfieldId == IntPtr.Zero)
					itemQuantity_jfieldId = JNIEnv.GetFieldID (class_ref, "itemQuantity", "I");
				return JNIEnv.GetIntField (Handle, itemQuantity_jfieldId);
			}
			set {
				if (itemQuantity_jfieldId == IntPtr.Zero)
					itemQuantity_jfieldId = JNIEnv.GetFieldID (class_ref, "itemQuantity", "I");
				try {
					JNIEnv.SetField (Handle, itemQuantity_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("metadata")]
		public string Metadata {
			get {
				if (metadata_jfieldId == IntPtr.Zero)
					metadata_jfieldId = JNIEnv.GetFieldID (class_ref, "metadata", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, metadata_jfieldId);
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

		[Register ("offerHtml")]
		public string OfferHtml {
			get {
				if (offerHtml_jfieldId == IntPtr.Zero)
					offerHtml_jfieldId = JNIEnv.GetFieldID (class_ref, "offerHtml", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, offerHtml_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (offerHtml_jfieldId == IntPtr.Zero)
					offerHtml_jfieldId = JNIEnv.GetFieldID (class_ref, "offerHtml", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, offerHtml_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("purchaseCurrency")]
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
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, purchaseCurrency_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("purchasePrice")]
		public float PurchasePrice {
			get {
				if (purchasePrice_jfieldId == IntPtr.Zero)
					purchasePrice_jfieldId = JNIEnv.GetFieldID (class_ref, "purchasePrice", "F");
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

		[Register ("startTime")]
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
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, startTime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("t")]
		public int T {
			get {
				if (t_jfieldId == IntPtr.Zero)
					t_jfieldId = JNIEnv.GetFieldID (class_ref, "t", "I");
				return JNIEnv.GetIntField (Handle, t_jfieldId);
			}
			set {
				if (t_jfieldId == IntPtr.Zero)
					t_jfieldId = JNIEnv.GetFieldID (class_ref, "t", "I");
				try {
					JNIEnv.SetField (Handle, t_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter returns an OfferType wrapper for the Java object stored in the field, with
		/// the same local-reference handling as the Date properties.
		/// </summary>
		[Register ("type")]
		public global::Com.Selvinex.OfferType Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lcom/selvinex/OfferType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, type_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Selvinex.OfferType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lcom/selvinex/OfferType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("vg_currencyID")]
		public int VgCurrencyID {
			get {
				if (vg_currencyID_jfieldId == IntPtr.Zero)
					vg_currencyID_jfieldId = JNIEnv.GetFieldID (class_ref, "vg_currencyID", "I");
				return JNIEnv.GetIntField (Handle, vg_currencyID_jfieldId);
			}
			set {
				if (vg_currencyID_jfieldId == IntPtr.Zero)
					vg_currencyID_jfieldId = JNIEnv.GetFieldID (class_ref, "vg_currencyID", "I");
				try {
					JNIEnv.SetField (Handle, vg_currencyID_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("vg_virtualGoodID")]
		public int VgVirtualGoodID {
			get {
				if (vg_virtualGoodID_jfieldId == IntPtr.Zero)
					vg_virtualGoodID_jfieldId = JNIEnv.GetFieldID (class_ref, "vg_virtualGoodID", "I");
				return JNIEnv.GetIntField (Handle, vg_virtualGoodID_jfieldId);
			}
			set {
				if (vg_virtualGoodID_jfieldId == IntPtr.Zero)
					vg_virtualGoodID_jfieldId = JNIEnv.GetFieldID (class_ref, "vg_virtualGoodID", "I");
				try {
					JNIEnv.SetField (Handle, vg_virtualGoodID_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("zoneName")]
		public string ZoneName {
			get {
				if (zoneName_jfieldId == IntPtr.Zero)
					zoneName_jfieldId = JNIEnv.GetFieldID (class_ref, "zoneName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, zoneName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (zoneName_jfieldId == IntPtr.Zero)
					zoneName_jfieldId = JNIEnv.GetFieldID (class_ref, "zoneName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, zoneName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getInfo on a managed subclass; GetGetInfoHandler, named
		/// in the Register attribute on Info, creates it on first request and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate cb_getInfo;
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Entry point from Java: it finds the C# object for native__this without taking ownership
		/// of that reference, reads its Info, which may be an override, and returns the result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.OfferObject __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.OfferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}

		static IntPtr id_getInfo;
		/// <summary>
		/// An exact OfferObject calls getInfo virtually; a subclass calls the Java class's own
		/// implementation nonvirtually, because a virtual call on a subclass peer would be routed
		/// back to the managed override and loop. The returned local reference is wrapped with
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex']/class[@name='OfferObject']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Ljava/lang/Object;", "GetGetInfoHandler")]
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Ljava/lang/Object;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as cb_getInfo, for consume; this delegate takes the JNI environment and the
		/// Java this and returns nothing.
		/// </summary>
		static Delegate cb_consume;
		static Delegate GetConsumeHandler ()
		{
			if (cb_consume == null)
				cb_consume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Consume);
			return cb_consume;
		}

		/// <summary>
		/// Routes a Java call of consume to the managed Consume, so a subclass override runs.
		/// </summary>
		static void n_Consume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.OfferObject __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.OfferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Consume ();
		}

		static IntPtr id_consume;
		[Register ("consume", "()V", "GetConsumeHandler")]
		public virtual unsafe void Consume ()
		{
			if (id_consume == IntPtr.Zero)
				id_consume = JNIEnv.GetMethodID (class_ref, "consume", "()V");
			try {
				// Same dispatch rule as Info: a virtual call for an exact OfferObject, a
				// nonvirtual call into the Java class for a subclass, whose method ID is looked up
				// on each call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_consume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consume", "()V"));
			} finally {
			}
		}
	}
}
