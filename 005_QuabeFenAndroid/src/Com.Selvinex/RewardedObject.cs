/*
 * Wraps the Java class com/selvinex/RewardedObject for C#. Its public int and string fields become
 * read/write properties that read and write the Java object through JNI field IDs. Its four hasX
 * methods and getInfo become virtual read-only properties. Field and method IDs are looked up by
 * name and signature on first use and cached in statics shared by all instances. Each virtual
 * property also has an n_ callback and a handler factory, so that Java calls to those methods on a
 * managed subclass reach the C# override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Selvinex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']"
	[global::Android.Runtime.Register ("com/selvinex/RewardedObject", DoNotGenerateAcw=true)]
	public class RewardedObject : global::Java.Lang.Object {

		/// <summary>
		/// Cached global reference to the Java class, filled by the first class_ref access. The ID
		/// lookups, ThresholdClass and the default constructor all use it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/RewardedObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedObject); }
		}

		/// <summary>
		/// Called when the runtime wraps an existing Java RewardedObject, as GetObject does in the
		/// n_ callbacks below. No new Java object is created.
		/// </summary>
		protected RewardedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='itemId']"
		[Register ("itemId")]
		public int ItemId {
			get {
				if (id_itemId == IntPtr.Zero)
					id_itemId = JNIEnv.GetFieldID (class_ref, "itemId", "I");
				// The current Java value is read on every access and nothing is cached in C#, so a
				// change made from Java shows up on the next read.
				return JNIEnv.GetIntField (Handle, id_itemId);
			}
			set {
				if (id_itemId == IntPtr.Zero)
					id_itemId = JNIEnv.GetFieldID (class_ref, "itemId", "I");
				try {
					// A Java int field takes the value directly, so no local reference is made and
					// nothing needs freeing.
					JNIEnv.SetField (Handle, id_itemId, value);
				} finally {
				}
			}
		}
		static IntPtr id_itemId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='offerId']"
		[Register ("offerId")]
		public int OfferId {
			get {
				if (id_offerId == IntPtr.Zero)
					id_offerId = JNIEnv.GetFieldID (class_ref, "offerId", "I");
				return JNIEnv.GetIntField (Handle, id_offerId);
			}
			set {
				if (id_offerId == IntPtr.Zero)
					id_offerId = JNIEnv.GetFieldID (class_ref, "offerId", "I");
				try {
					JNIEnv.SetField (Handle, id_offerId, value);
				} finally {
				}
			}
		}
		static IntPtr id_offerId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='postRollMessage']"
		[Register ("postRollMessage")]
		public string PostRollMessage {
			get {
				if (id_postRollMessage == IntPtr.Zero)
					id_postRollMessage = JNIEnv.GetFieldID (class_ref, "postRollMessage", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_postRollMessage);
				// TransferLocalRef lets GetString free the local reference after copying the Java
				// string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_postRollMessage == IntPtr.Zero)
					id_postRollMessage = JNIEnv.GetFieldID (class_ref, "postRollMessage", "Ljava/lang/String;");
				// The new Java string is a local reference. It is freed in finally whether or not
				// SetField succeeds, and the Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_postRollMessage, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_postRollMessage;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='preRollMessage']"
		[Register ("preRollMessage")]
		public string PreRollMessage {
			get {
				if (id_preRollMessage == IntPtr.Zero)
					id_preRollMessage = JNIEnv.GetFieldID (class_ref, "preRollMessage", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_preRollMessage);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_preRollMessage == IntPtr.Zero)
					id_preRollMessage = JNIEnv.GetFieldID (class_ref, "preRollMessage", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_preRollMessage, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_preRollMessage;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='rewardAmount']"
		[Register ("rewardAmount")]
		public int RewardAmount {
			get {
				if (id_rewardAmount == IntPtr.Zero)
					id_rewardAmount = JNIEnv.GetFieldID (class_ref, "rewardAmount", "I");
				return JNIEnv.GetIntField (Handle, id_rewardAmount);
			}
			set {
				if (id_rewardAmount == IntPtr.Zero)
					id_rewardAmount = JNIEnv.GetFieldID (class_ref, "rewardAmount", "I");
				try {
					JNIEnv.SetField (Handle, id_rewardAmount, value);
				} finally {
				}
			}
		}
		static IntPtr id_rewardAmount;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='rewardItem']"
		[Register ("rewardItem")]
		public string RewardItem {
			get {
				if (id_rewardItem == IntPtr.Zero)
					id_rewardItem = JNIEnv.GetFieldID (class_ref, "rewardItem", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_rewardItem);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_rewardItem == IntPtr.Zero)
					id_rewardItem = JNIEnv.GetFieldID (class_ref, "rewardItem", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_rewardItem, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_rewardItem;

		/// <summary>
		/// Calls the Java method hasPostRollMessage instead of reading a field, so the result is
		/// whatever that Java method returns.
		/// </summary>
		public virtual bool HasPostRollMessage {
			[Register ("hasPostRollMessage", "()Z", "GetHasPostRollMessageHandler")]
			get {
				if (id_hasPostRollMessage == IntPtr.Zero)
					id_hasPostRollMessage = JNIEnv.GetMethodID (class_ref, "hasPostRollMessage", "()Z");
				try {
					// For an object that is exactly RewardedObject, a virtual call is made. For a
					// managed subclass, the call is non-virtual on ThresholdClass, so a C#
					// override that calls base.HasPostRollMessage runs the Java implementation
					// instead of dispatching back to itself and recursing.
					if (GetType () == ThresholdType) {
						return JNIEnv.CallBooleanMethod (Handle, id_hasPostRollMessage);
					} else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPostRollMessage", "()Z"));
				} finally {
				}
			}
		}
		static IntPtr id_hasPostRollMessage;
		static Delegate cb_hasPostRollMessage;
		/// <summary>
		/// Runs when Java invokes hasPostRollMessage on the Java side of a managed subclass. It
		/// finds the C# object for native__this and reads the property, so any C# override gives
		/// the answer. DoNotTransfer is used because the reference belongs to the Java caller.
		/// </summary>
		static bool n_HasPostRollMessage (IntPtr jnienv, IntPtr native__this)
		{
			RewardedObject __this = global::Java.Lang.Object.GetObject<RewardedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPostRollMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the getter. It wraps n_HasPostRollMessage through
		/// JNINativeWrapper once, then returns the cached delegate on every later request.
		/// </summary>
		static Delegate GetHasPostRollMessageHandler ()
		{
			if (cb_hasPostRollMessage == null)
				cb_hasPostRollMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPostRollMessage);
			return cb_hasPostRollMessage;
		}

		public virtual bool HasPreRollMessage {
			[Register ("hasPreRollMessage", "()Z", "GetHasPreRollMessageHandler")]
			get {
				if (id_hasPreRollMessage == IntPtr.Zero)
					id_hasPreRollMessage = JNIEnv.GetMethodID (class_ref, "hasPreRollMessage", "()Z");
				try {
					// Uses the same virtual or non-virtual choice as HasPostRollMessage. The
					// non-virtual path looks up the method ID on ThresholdClass on every call
					// instead of using id_hasPreRollMessage.
					if (GetType () == ThresholdType) {
						return JNIEnv.CallBooleanMethod (Handle, id_hasPreRollMessage);
					} else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPreRollMessage", "()Z"));
				} finally {
				}
			}
		}
		static IntPtr id_hasPreRollMessage;
		static Delegate cb_hasPreRollMessage;
		/// <summary>
		/// Same callback pattern as n_HasPostRollMessage, here for hasPreRollMessage.
		/// </summary>
		static bool n_HasPreRollMessage (IntPtr jnienv, IntPtr native__this)
		{
			RewardedObject __this = global::Java.Lang.Object.GetObject<RewardedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreRollMessage;
		}
#pragma warning restore 0169

		static Delegate GetHasPreRollMessageHandler ()
		{
			if (cb_hasPreRollMessage == null)
				cb_hasPreRollMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreRollMessage);
			return cb_hasPreRollMessage;
		}

		public virtual bool HasRichMediaPostroll {
			[Register ("hasRichMediaPostroll", "()Z", "GetHasRichMediaPostrollHandler")]
			get {
				if (id_hasRichMediaPostroll == IntPtr.Zero)
					id_hasRichMediaPostroll = JNIEnv.GetMethodID (class_ref, "hasRichMediaPostroll", "()Z");
				try {
					// Same dispatch rule as the other hasX properties: virtual for RewardedObject
					// itself, non-virtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType) {
						return JNIEnv.CallBooleanMethod (Handle, id_hasRichMediaPostroll);
					} else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRichMediaPostroll", "()Z"));
				} finally {
				}
			}
		}
		static IntPtr id_hasRichMediaPostroll;
		static Delegate cb_hasRichMediaPostroll;
		static bool n_HasRichMediaPostroll (IntPtr jnienv, IntPtr native__this)
		{
			RewardedObject __this = global::Java.Lang.Object.GetObject<RewardedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRichMediaPostroll;
		}
#pragma warning restore 0169

		static Delegate GetHasRichMediaPostrollHandler ()
		{
			if (cb_hasRichMediaPostroll == null)
				cb_hasRichMediaPostroll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRichMediaPostroll);
			return cb_hasRichMediaPostroll;
		}

		public virtual bool HasRichMediaPreroll {
			[Register ("hasRichMediaPreroll", "()Z", "GetHasRichMediaPrerollHandler")]
			get {
				if (id_hasRichMediaPreroll == IntPtr.Zero)
					id_hasRichMediaPreroll = JNIEnv.GetMethodID (class_ref, "hasRichMediaPreroll", "()Z");
				try {
					if (GetType () == ThresholdType) {
						return JNIEnv.CallBooleanMethod (Handle, id_hasRichMediaPreroll);
					} else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRichMediaPreroll", "()Z"));
				} finally {
				}
			}
		}
		static IntPtr id_hasRichMediaPreroll;
		static Delegate cb_hasRichMediaPreroll;
		static bool n_HasRichMediaPreroll (IntPtr jnienv, IntPtr native__this)
		{
			RewardedObject __this = global::Java.Lang.Object.GetObject<RewardedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRichMediaPreroll;
		}
#pragma warning restore 0169

		static Delegate GetHasRichMediaPrerollHandler ()
		{
			if (cb_hasRichMediaPreroll == null)
				cb_hasRichMediaPreroll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRichMediaPreroll);
			return cb_hasRichMediaPreroll;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='richMediaPostrollScript']"
		[Register ("richMediaPostrollScript")]
		public string RichMediaPostrollScript {
			get {
				// The two script properties are plain string field accesses. HasRichMediaPreroll
				// and HasRichMediaPostroll, by contrast, call Java methods.
				if (id_richMediaPostrollScript == IntPtr.Zero)
					id_richMediaPostrollScript = JNIEnv.GetFieldID (class_ref, "richMediaPostrollScript", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_richMediaPostrollScript);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_richMediaPostrollScript == IntPtr.Zero)
					id_richMediaPostrollScript = JNIEnv.GetFieldID (class_ref, "richMediaPostrollScript", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_richMediaPostrollScript, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_richMediaPostrollScript;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='richMediaPrerollScript']"
		[Register ("richMediaPrerollScript")]
		public string RichMediaPrerollScript {
			get {
				if (id_richMediaPrerollScript == IntPtr.Zero)
					id_richMediaPrerollScript = JNIEnv.GetFieldID (class_ref, "richMediaPrerollScript", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_richMediaPrerollScript);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_richMediaPrerollScript == IntPtr.Zero)
					id_richMediaPrerollScript = JNIEnv.GetFieldID (class_ref, "richMediaPrerollScript", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_richMediaPrerollScript, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_richMediaPrerollScript;

		/// <summary>
		/// Calls the Java getInfo method and returns the result as a managed RewardedInfo.
		/// TransferLocalRef gives GetObject ownership of the local reference that the call returns.
		/// </summary>
		public virtual global::Com.Selvinex.RewardedInfo Info {
			[Register ("getInfo", "()Lcom/selvinex/RewardedInfo;", "GetGetInfoHandler")]
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/selvinex/RewardedInfo;");
				try {
					// The virtual or non-virtual call is chosen the same way as in the boolean
					// properties.
					if (GetType () == ThresholdType) {
						return global::Java.Lang.Object.GetObject<Com.Selvinex.RewardedInfo> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
					} else
						return global::Java.Lang.Object.GetObject<Com.Selvinex.RewardedInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()Lcom/selvinex/RewardedInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static IntPtr id_getInfo;
		static Delegate cb_getInfo;
		/// <summary>
		/// Java-side callback for getInfo on a managed subclass. ToLocalJniHandle turns the managed
		/// RewardedInfo from the property into a new local reference, which the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			RewardedObject __this = global::Java.Lang.Object.GetObject<RewardedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the wrapped delegate for n_GetInfo on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='zoneId']"
		[Register ("zoneId")]
		public int ZoneId {
			get {
				if (id_zoneId == IntPtr.Zero)
					id_zoneId = JNIEnv.GetFieldID (class_ref, "zoneId", "I");
				return JNIEnv.GetIntField (Handle, id_zoneId);
			}
			set {
				if (id_zoneId == IntPtr.Zero)
					id_zoneId = JNIEnv.GetFieldID (class_ref, "zoneId", "I");
				try {
					JNIEnv.SetField (Handle, id_zoneId, value);
				} finally {
				}
			}
		}
		static IntPtr id_zoneId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedObject']/field[@name='zoneName']"
		[Register ("zoneName")]
		public string ZoneName {
			get {
				if (id_zoneName == IntPtr.Zero)
					id_zoneName = JNIEnv.GetFieldID (class_ref, "zoneName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_zoneName);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_zoneName == IntPtr.Zero)
					id_zoneName = JNIEnv.GetFieldID (class_ref, "zoneName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_zoneName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_zoneName;
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public RewardedObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created by its own type, so the Java class registered for
				// it is instantiated. Plain RewardedObject uses the cached <init>()V ID below.
				if (GetType () != typeof (RewardedObject)) {
					// The handle is bound between StartCreateInstance and FinishCreateInstance.
					// The managed peer therefore exists before the Java constructor body runs, and
					// any callback it makes can find it.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Resolved once, then shared by every later construction of a plain
				// RewardedObject.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
	}
}
