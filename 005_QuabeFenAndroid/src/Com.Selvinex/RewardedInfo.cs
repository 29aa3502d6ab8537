/*
 * Exposes the public fields of the Java class com/selvinex/RewardedInfo to C# as read/write
 * properties. Each property is backed by a JNI field ID that is looked up on first use and kept in
 * a static. Every get and set goes straight to the Java object behind Handle, so no values are
 * held on the managed side. The constructors either wrap an existing Java object or create a new
 * one through its no-argument Java constructor.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Selvinex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedInfo']"
	[global::Android.Runtime.Register ("com/selvinex/RewardedInfo", DoNotGenerateAcw=true)]
	public class RewardedInfo : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference, filled in by the first FindClass call through class_ref and
		/// reused afterwards. Every field ID and constructor ID lookup in this class goes through
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/RewardedInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedInfo); }
		}

		/// <summary>
		/// Wraps an existing Java RewardedInfo instead of creating one, as when RewardedObject.Info
		/// returns one. transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected RewardedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedInfo']/field[@name='preRollMessage']"
		[Register ("preRollMessage")]
		public string PreRollMessage {
			get {
				// The field ID is resolved on first access and cached. The lookup uses both the
				// name and the type signature, so both must match the Java field exactly.
				if (id_preRollMessage == IntPtr.Zero)
					id_preRollMessage = JNIEnv.GetFieldID (class_ref, "preRollMessage", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_preRollMessage);
				// TransferLocalRef hands the local reference from GetObjectField to GetString,
				// which frees it after copying the text.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_preRollMessage == IntPtr.Zero)
					id_preRollMessage = JNIEnv.GetFieldID (class_ref, "preRollMessage", "Ljava/lang/String;");
				// NewString makes a new Java string as a local reference. The finally block
				// deletes it even if SetField throws, since the Java field holds its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_preRollMessage, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_preRollMessage;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedInfo']/field[@name='rewardAmount']"
		[Register ("rewardAmount")]
		public int RewardAmount {
			get {
				if (id_rewardAmount == IntPtr.Zero)
					id_rewardAmount = JNIEnv.GetFieldID (class_ref, "rewardAmount", "I");
				// A Java int maps straight to a C# int, so no local reference is made or freed.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedInfo']/field[@name='rewardItem']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedInfo']/field[@name='rewardItemId']"
		[Register ("rewardItemId")]
		public int RewardItemId {
			get {
				if (id_rewardItemId == IntPtr.Zero)
					id_rewardItemId = JNIEnv.GetFieldID (class_ref, "rewardItemId", "I");
				return JNIEnv.GetIntField (Handle, id_rewardItemId);
			}
			set {
				if (id_rewardItemId == IntPtr.Zero)
					id_rewardItemId = JNIEnv.GetFieldID (class_ref, "rewardItemId", "I");
				try {
					JNIEnv.SetField (Handle, id_rewardItemId, value);
				} finally {
				}
			}
		}
		static IntPtr id_rewardItemId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selvinex']/class[@name='RewardedInfo']/field[@name='rewardMessage']"
		[Register ("rewardMessage")]
		public string RewardMessage {
			get {
				if (id_rewardMessage == IntPtr.Zero)
					id_rewardMessage = JNIEnv.GetFieldID (class_ref, "rewardMessage", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_rewardMessage);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_rewardMessage == IntPtr.Zero)
					id_rewardMessage = JNIEnv.GetFieldID (class_ref, "rewardMessage", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_rewardMessage, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_rewardMessage;
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public RewardedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from GetType(), so the Java class registered for
				// that subclass is instantiated instead of plain RewardedInfo.
				if (GetType () != typeof (RewardedInfo)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it before
					// FinishCreateInstance runs the Java constructor. The managed peer therefore
					// already exists if that constructor calls back into managed code.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
	}
}
