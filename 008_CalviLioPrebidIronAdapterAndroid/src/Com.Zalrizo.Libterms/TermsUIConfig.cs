/*
 * Exposes a Java configuration object to C# through JNI: seventeen boxed-Integer fields, a
 * no-argument constructor, and two methods that convert between the object and a list of Integers.
 * Every property accessor resolves its Java field ID once, caches it in a static id_ field, and
 * then reads or writes that field on the Java instance behind Handle. class_ref supplies the Java
 * class for every lookup and caches it in java_class_handle. UiConfigAsArrayList calls into Java,
 * while GetUiConfigAsArrayListHandler and n_UiConfigAsArrayList let Java call back into a managed
 * override. UiConfigFromList builds a new instance from a list.
 */
using System;
using Android.Runtime;

#pragma warning disable 109

namespace Com.Zalrizo.Libterms {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no Java
	/// wrapper class is produced for TermsUIConfig itself. Managed subclasses still get their own
	/// wrapper, which the constructor and n_UiConfigAsArrayList rely on.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrizo/libterms/TermsUIConfig", DoNotGenerateAcw=true)]
	public class TermsUIConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='acceptButtonBackgroundImage']"
		[global::Android.Runtime.Register ("acceptButtonBackgroundImage")]
		public unsafe global::Java.Lang.Integer AcceptButtonBackgroundImage {
			// The field ID starts as IntPtr.Zero and is looked up on first access only.
			// "Ljava/lang/Integer;" is the JNI type signature of the field, so it holds a boxed
			// Integer and may be null.
			get {
				if (id_acceptButtonBackgroundImage == IntPtr.Zero)
					id_acceptButtonBackgroundImage = JNIEnv.GetFieldID (class_ref, "acceptButtonBackgroundImage", "Ljava/lang/Integer;");
			// GetObjectField returns a new local reference, or IntPtr.Zero when the Java field is
			// null.
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_acceptButtonBackgroundImage);
				// TransferLocalRef hands the local reference to the wrapper, so it is not deleted
				// here. A null Java field comes back as a null Integer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter and the getter share the same cached ID, so whichever runs first performs
			// the lookup.
			set {
				if (id_acceptButtonBackgroundImage == IntPtr.Zero)
					id_acceptButtonBackgroundImage = JNIEnv.GetFieldID (class_ref, "acceptButtonBackgroundImage", "Ljava/lang/Integer;");
				// The value is turned into a temporary local reference. A null value gives
				// IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_acceptButtonBackgroundImage, native_value);
				// The local reference is released after SetField, because the Java field keeps its
				// own reference to the object. Without this release, repeated sets from a native
				// callback would pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='acceptButtonTextColor']"
		[global::Android.Runtime.Register ("acceptButtonTextColor")]
		public unsafe global::Java.Lang.Integer AcceptButtonTextColor {
			// The cached ID is static and shared by all instances, because JNI field IDs belong to
			// the class rather than to an object.
			get {
				if (id_acceptButtonTextColor == IntPtr.Zero)
					id_acceptButtonTextColor = JNIEnv.GetFieldID (class_ref, "acceptButtonTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_acceptButtonTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The value is written straight into the Java object, so Java code that later reads
			// acceptButtonTextColor sees it at once. No managed copy is kept.
			set {
				if (id_acceptButtonTextColor == IntPtr.Zero)
					id_acceptButtonTextColor = JNIEnv.GetFieldID (class_ref, "acceptButtonTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_acceptButtonTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='activityBackgroundImage']"
		[global::Android.Runtime.Register ("activityBackgroundImage")]
		public unsafe global::Java.Lang.Integer ActivityBackgroundImage {
			// Two threads may both see Zero and both look up the ID. Both get the same ID for the
			// loaded class, so the double write does no harm.
			get {
				if (id_activityBackgroundImage == IntPtr.Zero)
					id_activityBackgroundImage = JNIEnv.GetFieldID (class_ref, "activityBackgroundImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_activityBackgroundImage);
				// When the Integer's Java object already has a managed peer, GetObject may return
				// that existing wrapper rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_activityBackgroundImage == IntPtr.Zero)
					id_activityBackgroundImage = JNIEnv.GetFieldID (class_ref, "activityBackgroundImage", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_activityBackgroundImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='ageEditTextBackgroundImage']"
		[global::Android.Runtime.Register ("ageEditTextBackgroundImage")]
		public unsafe global::Java.Lang.Integer AgeEditTextBackgroundImage {
			// Both the field name and the signature string must match the Java declaration
			// exactly; otherwise GetFieldID fails on first use.
			get {
				if (id_ageEditTextBackgroundImage == IntPtr.Zero)
					id_ageEditTextBackgroundImage = JNIEnv.GetFieldID (class_ref, "ageEditTextBackgroundImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_ageEditTextBackgroundImage);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ageEditTextBackgroundImage == IntPtr.Zero)
					id_ageEditTextBackgroundImage = JNIEnv.GetFieldID (class_ref, "ageEditTextBackgroundImage", "Ljava/lang/Integer;");
				// The value passed in keeps its own handle. Only the extra local reference made
				// here is deleted after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ageEditTextBackgroundImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='ageEditTextColor']"
		[global::Android.Runtime.Register ("ageEditTextColor")]
		public unsafe global::Java.Lang.Integer AgeEditTextColor {
			// The getter returns a Java.Lang.Integer, not an int, so callers must check for null
			// before unboxing, for example with IntValue().
			get {
				if (id_ageEditTextColor == IntPtr.Zero)
					id_ageEditTextColor = JNIEnv.GetFieldID (class_ref, "ageEditTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_ageEditTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ageEditTextColor == IntPtr.Zero)
					id_ageEditTextColor = JNIEnv.GetFieldID (class_ref, "ageEditTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ageEditTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='ageSeekBarProgressImage']"
		[global::Android.Runtime.Register ("ageSeekBarProgressImage")]
		public unsafe global::Java.Lang.Integer AgeSeekBarProgressImage {
			// This accessor follows the same lazy lookup, read and wrap as the ones above. Only
			// the cached ID and the field name differ.
			get {
				if (id_ageSeekBarProgressImage == IntPtr.Zero)
					id_ageSeekBarProgressImage = JNIEnv.GetFieldID (class_ref, "ageSeekBarProgressImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_ageSeekBarProgressImage);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ageSeekBarProgressImage == IntPtr.Zero)
					id_ageSeekBarProgressImage = JNIEnv.GetFieldID (class_ref, "ageSeekBarProgressImage", "Ljava/lang/Integer;");
				// Setting this field to null is allowed by the signature. Whatever Java later does
				// with a null value is decided on the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ageSeekBarProgressImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='ageSeekBarTextBackgroundImage']"
		[global::Android.Runtime.Register ("ageSeekBarTextBackgroundImage")]
		public unsafe global::Java.Lang.Integer AgeSeekBarTextBackgroundImage {
			// Handle must refer to a live Java instance, so this getter cannot be used on a
			// disposed wrapper.
			get {
				if (id_ageSeekBarTextBackgroundImage == IntPtr.Zero)
					id_ageSeekBarTextBackgroundImage = JNIEnv.GetFieldID (class_ref, "ageSeekBarTextBackgroundImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_ageSeekBarTextBackgroundImage);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ageSeekBarTextBackgroundImage == IntPtr.Zero)
					id_ageSeekBarTextBackgroundImage = JNIEnv.GetFieldID (class_ref, "ageSeekBarTextBackgroundImage", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ageSeekBarTextBackgroundImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='ageSeekBarTextColor']"
		[global::Android.Runtime.Register ("ageSeekBarTextColor")]
		public unsafe global::Java.Lang.Integer AgeSeekBarTextColor {
			// Each access crosses JNI once, so reading the same property twice performs two field
			// reads. Each read may also return a different wrapper for the same Java object.
			get {
				if (id_ageSeekBarTextColor == IntPtr.Zero)
					id_ageSeekBarTextColor = JNIEnv.GetFieldID (class_ref, "ageSeekBarTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_ageSeekBarTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ageSeekBarTextColor == IntPtr.Zero)
					id_ageSeekBarTextColor = JNIEnv.GetFieldID (class_ref, "ageSeekBarTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ageSeekBarTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='ageSeekBarThumbImage']"
		[global::Android.Runtime.Register ("ageSeekBarThumbImage")]
		public unsafe global::Java.Lang.Integer AgeSeekBarThumbImage {
			// This getter and its setter share id_ageSeekBarThumbImage, which is declared with the
			// other cached IDs after the last property.
			get {
				if (id_ageSeekBarThumbImage == IntPtr.Zero)
					id_ageSeekBarThumbImage = JNIEnv.GetFieldID (class_ref, "ageSeekBarThumbImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_ageSeekBarThumbImage);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ageSeekBarThumbImage == IntPtr.Zero)
					id_ageSeekBarThumbImage = JNIEnv.GetFieldID (class_ref, "ageSeekBarThumbImage", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ageSeekBarThumbImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='declineButtonBackgroundImage']"
		[global::Android.Runtime.Register ("declineButtonBackgroundImage")]
		public unsafe global::Java.Lang.Integer DeclineButtonBackgroundImage {
			// The field name string here is the only link to the Java declaration. Renaming the C#
			// property alone keeps the binding working.
			get {
				if (id_declineButtonBackgroundImage == IntPtr.Zero)
					id_declineButtonBackgroundImage = JNIEnv.GetFieldID (class_ref, "declineButtonBackgroundImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_declineButtonBackgroundImage);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_declineButtonBackgroundImage == IntPtr.Zero)
					id_declineButtonBackgroundImage = JNIEnv.GetFieldID (class_ref, "declineButtonBackgroundImage", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_declineButtonBackgroundImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='declineButtonTextColor']"
		[global::Android.Runtime.Register ("declineButtonTextColor")]
		public unsafe global::Java.Lang.Integer DeclineButtonTextColor {
			// The signature is again "Ljava/lang/Integer;". Changing the Java field to a primitive
			// int would make this lookup fail.
			get {
				if (id_declineButtonTextColor == IntPtr.Zero)
					id_declineButtonTextColor = JNIEnv.GetFieldID (class_ref, "declineButtonTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_declineButtonTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_declineButtonTextColor == IntPtr.Zero)
					id_declineButtonTextColor = JNIEnv.GetFieldID (class_ref, "declineButtonTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_declineButtonTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='introTextColor']"
		[global::Android.Runtime.Register ("introTextColor")]
		public unsafe global::Java.Lang.Integer IntroTextColor {
			// This lookup uses the same class_ref as every other accessor, so the first access of
			// any property also resolves the Java class.
			get {
				if (id_introTextColor == IntPtr.Zero)
					id_introTextColor = JNIEnv.GetFieldID (class_ref, "introTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_introTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_introTextColor == IntPtr.Zero)
					id_introTextColor = JNIEnv.GetFieldID (class_ref, "introTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_introTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='introTitleColor']"
		[global::Android.Runtime.Register ("introTitleColor")]
		public unsafe global::Java.Lang.Integer IntroTitleColor {
			// introTitleColor is read fresh from the Java object on each access, so changes made
			// on the Java side are visible immediately.
			get {
				if (id_introTitleColor == IntPtr.Zero)
					id_introTitleColor = JNIEnv.GetFieldID (class_ref, "introTitleColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_introTitleColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_introTitleColor == IntPtr.Zero)
					id_introTitleColor = JNIEnv.GetFieldID (class_ref, "introTitleColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_introTitleColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='labelColor']"
		[global::Android.Runtime.Register ("labelColor")]
		public unsafe global::Java.Lang.Integer LabelColor {
			// This accessor keeps the same ownership rules: ownership of the local reference
			// passes to the returned wrapper.
			get {
				if (id_labelColor == IntPtr.Zero)
					id_labelColor = JNIEnv.GetFieldID (class_ref, "labelColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_labelColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_labelColor == IntPtr.Zero)
					id_labelColor = JNIEnv.GetFieldID (class_ref, "labelColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_labelColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='linkButtonBackgroundImage']"
		[global::Android.Runtime.Register ("linkButtonBackgroundImage")]
		public unsafe global::Java.Lang.Integer LinkButtonBackgroundImage {
			// A failed lookup leaves the ID at Zero, so the next access tries the lookup again.
			get {
				if (id_linkButtonBackgroundImage == IntPtr.Zero)
					id_linkButtonBackgroundImage = JNIEnv.GetFieldID (class_ref, "linkButtonBackgroundImage", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_linkButtonBackgroundImage);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_linkButtonBackgroundImage == IntPtr.Zero)
					id_linkButtonBackgroundImage = JNIEnv.GetFieldID (class_ref, "linkButtonBackgroundImage", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_linkButtonBackgroundImage, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='linkButtonTextColor']"
		[global::Android.Runtime.Register ("linkButtonTextColor")]
		public unsafe global::Java.Lang.Integer LinkButtonTextColor {
			// This property follows the same pattern; only the registered field name and the cache
			// slot differ.
			get {
				if (id_linkButtonTextColor == IntPtr.Zero)
					id_linkButtonTextColor = JNIEnv.GetFieldID (class_ref, "linkButtonTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_linkButtonTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_linkButtonTextColor == IntPtr.Zero)
					id_linkButtonTextColor = JNIEnv.GetFieldID (class_ref, "linkButtonTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_linkButtonTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/field[@name='linkTextColor']"
		[global::Android.Runtime.Register ("linkTextColor")]
		public unsafe global::Java.Lang.Integer LinkTextColor {
			// linkTextColor is the last bound field; its cached ID is the last one in the static
			// list that follows.
			get {
				if (id_linkTextColor == IntPtr.Zero)
					id_linkTextColor = JNIEnv.GetFieldID (class_ref, "linkTextColor", "Ljava/lang/Integer;");
			var __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, id_linkTextColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_linkTextColor == IntPtr.Zero)
					id_linkTextColor = JNIEnv.GetFieldID (class_ref, "linkTextColor", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_linkTextColor, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Each id_ field holds one JNI field ID. Zero means the ID has not been looked up yet, and
		/// the first accessor that runs fills it in.
		/// </summary>
		static IntPtr id_acceptButtonBackgroundImage;
		static IntPtr id_acceptButtonTextColor;
		static IntPtr id_activityBackgroundImage;
		static IntPtr id_ageEditTextBackgroundImage;
		static IntPtr id_ageEditTextColor;
		static IntPtr id_ageSeekBarProgressImage;
		static IntPtr id_ageSeekBarTextBackgroundImage;
		static IntPtr id_ageSeekBarTextColor;
		static IntPtr id_ageSeekBarThumbImage;
		static IntPtr id_declineButtonBackgroundImage;
		static IntPtr id_declineButtonTextColor;
		static IntPtr id_introTextColor;
		static IntPtr id_introTitleColor;
		static IntPtr id_labelColor;
		static IntPtr id_linkButtonBackgroundImage;
		static IntPtr id_linkButtonTextColor;
		static IntPtr id_linkTextColor;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the class reference in java_class_handle on the
		/// first call and returns the stored value on later calls. Every field, method and
		/// constructor lookup goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zalrizo/libterms/TermsUIConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class whose own implementations are called when a managed
		/// subclass calls base methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// UiConfigAsArrayList compares GetType() with this type to decide between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TermsUIConfig); }
		}

		/// <summary>
		/// This constructor wraps an existing Java object instead of creating one. transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected TermsUIConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/constructor[@name='TermsUIConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TermsUIConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this instance, so building
			// another one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java class registered for that subclass is created
			// instead, so overrides such as UiConfigAsArrayList can route back into C#.
			if (GetType () != typeof (TermsUIConfig)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For exactly TermsUIConfig, the Java "<init>" method with signature "()V" is called
			// directly, and its method ID is cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and SetHandle takes ownership of its
			// local reference. FinishCreateInstance then runs the constructor on that handle.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 169
		/// <summary>
		/// id_ctor holds the cached ID of the no-argument Java constructor, filled on first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
#pragma warning restore 169

		/// <summary>
		/// The delegate is cached so that one instance serves every registration and is not garbage
		/// collected while Java still holds it.
		/// </summary>
		static Delegate cb_uiConfigAsArrayList;
#pragma warning disable 169
		/// <summary>
		/// The Register attribute on UiConfigAsArrayList names this method, so renaming it breaks
		/// the link that lets Java reach a managed override.
		/// </summary>
		static Delegate GetUiConfigAsArrayListHandler ()
		{
			if (cb_uiConfigAsArrayList == null)
				cb_uiConfigAsArrayList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UiConfigAsArrayList);
			return cb_uiConfigAsArrayList;
		}

		/// <summary>
		/// Java calls this when a managed subclass has overridden UiConfigAsArrayList.
		/// DoNotTransfer is used because the incoming this reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_UiConfigAsArrayList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zalrizo.Libterms.TermsUIConfig __this = global::Java.Lang.Object.GetObject<Com.Zalrizo.Libterms.TermsUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new local Java list reference, which becomes the
			// Java method's return value.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.UiConfigAsArrayList ());
		}
#pragma warning restore 169

		/// <summary>
		/// id_uiConfigAsArrayList holds the cached ID used only on the virtual-call path below.
		/// </summary>
		static IntPtr id_uiConfigAsArrayList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/method[@name='uiConfigAsArrayList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uiConfigAsArrayList", "()Ljava/util/ArrayList;", "GetUiConfigAsArrayListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> UiConfigAsArrayList ()
		{
			// The method ID is resolved once, even though only the exact-type branch uses it.
			if (id_uiConfigAsArrayList == IntPtr.Zero)
				id_uiConfigAsArrayList = JNIEnv.GetMethodID (class_ref, "uiConfigAsArrayList", "()Ljava/util/ArrayList;");
			// For the exact type, a normal virtual call is made. For a subclass, the call is
			// nonvirtual and goes to ThresholdClass, so a managed override calling base does not
			// loop back into itself through n_UiConfigAsArrayList.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_uiConfigAsArrayList), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uiConfigAsArrayList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// id_uiConfigFromList_Ljava_util_List_ is the cached ID of the static Java factory,
		/// resolved with GetStaticMethodID rather than GetMethodID.
		/// </summary>
		static IntPtr id_uiConfigFromList_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/class[@name='TermsUIConfig']/method[@name='uiConfigFromList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("uiConfigFromList", "(Ljava/util/List;)Lcom/zalrizo/libterms/TermsUIConfig;", "")]
		public static unsafe global::Com.Zalrizo.Libterms.TermsUIConfig UiConfigFromList (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			// The method is static, so it needs no instance Handle, only class_ref and the cached
			// ID.
			if (id_uiConfigFromList_Ljava_util_List_ == IntPtr.Zero)
				id_uiConfigFromList_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "uiConfigFromList", "(Ljava/util/List;)Lcom/zalrizo/libterms/TermsUIConfig;");
			// The managed list is converted into a temporary Java list reference that is passed as
			// the single argument.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// The returned object's local reference is handed to the wrapper with
			// TransferLocalRef, so it is not deleted here.
			global::Com.Zalrizo.Libterms.TermsUIConfig __ret = global::Java.Lang.Object.GetObject<global::Com.Zalrizo.Libterms.TermsUIConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_uiConfigFromList_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after the call returns, because Java must
			// still be able to read the list during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
