/*
 * Exposes a Java terms object to C# as ITerms, whose four methods each return an Android Intent.
 * ITermsInvoker is the wrapper for a Java object of that interface seen from C#. It checks the
 * handle's Java type and keeps a global reference to the object's runtime class. It then resolves
 * each Java method ID on first use, calls it over JNI and wraps the returned Intent. Calls from
 * Java into a managed implementation arrive through the static n_ methods, which the handler
 * getters named in the interface's Register attributes supply to the runtime as delegates.
 */
using System;
using Android.Runtime;

namespace Com.Zalrizo.Libterms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='Terms']"
	[Register ("com/zalrizo/libterms/Terms", "", "Com.Zalrizo.Libterms.ITermsInvoker", DoNotGenerateAcw=true)]
	public partial interface ITerms : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='Terms']/method[@name='intentForEndUserLicenseAgreement' and count(parameter)=0]"
		[Register ("intentForEndUserLicenseAgreement", "()Landroid/content/Intent;", "GetIntentForEndUserLicenseAgreementHandler:Com.Zalrizo.Libterms.ITermsInvoker, TelneVex.Android")]
		global::Android.Content.Intent IntentForEndUserLicenseAgreement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='Terms']/method[@name='intentForPrivacyPolicy' and count(parameter)=0]"
		[Register ("intentForPrivacyPolicy", "()Landroid/content/Intent;", "GetIntentForPrivacyPolicyHandler:Com.Zalrizo.Libterms.ITermsInvoker, TelneVex.Android")]
		global::Android.Content.Intent IntentForPrivacyPolicy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='Terms']/method[@name='intentForTermsDialogActivity' and count(parameter)=0]"
		[Register ("intentForTermsDialogActivity", "()Landroid/content/Intent;", "GetIntentForTermsDialogActivityHandler:Com.Zalrizo.Libterms.ITermsInvoker, TelneVex.Android")]
		global::Android.Content.Intent IntentForTermsDialogActivity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='Terms']/method[@name='intentForTermsOfService' and count(parameter)=0]"
		[Register ("intentForTermsOfService", "()Landroid/content/Intent;", "GetIntentForTermsOfServiceHandler:Com.Zalrizo.Libterms.ITermsInvoker, TelneVex.Android")]
		global::Android.Content.Intent IntentForTermsOfService ();

	}

	/// <summary>
	/// The interface's Register attribute names this type as its invoker, so it adapts Java objects
	/// of the Terms interface to ITerms.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrizo/libterms/Terms", DoNotGenerateAcw=true)]
	internal class ITermsInvoker : global::Java.Lang.Object, ITerms {

		/// <summary>
		/// JNI class of the interface, resolved once per type; Validate checks every incoming
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalrizo/libterms/Terms");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. This instance
		/// owns it from the constructor until Dispose, and method IDs are resolved against it,
		/// which is why they are per-instance fields.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// passes to the result.
		/// </summary>
		public static ITerms GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITerms> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. A handle whose object lacks the Java interface
		/// throws InvalidCastException before any wrapper state exists, and the message names the
		/// object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrizo.libterms.Terms"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle. Zeroing it
		/// makes a second Dispose skip the delete rather than free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The object's class then arrives as a local reference, is promoted
		/// to a global one that stays valid after this JNI call, and the local one is deleted so it
		/// does not pile up in the current frame.
		/// </summary>
		public ITermsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The base class reads this and ThresholdType to learn which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITermsInvoker); }
		}

		/// <summary>
		/// Delegate for the Java-to-managed path, built on first request and then reused.
		/// </summary>
		static Delegate cb_intentForEndUserLicenseAgreement;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute; the runtime calls it to obtain the native
		/// callback for managed ITerms implementations.
		/// </summary>
		static Delegate GetIntentForEndUserLicenseAgreementHandler ()
		{
			if (cb_intentForEndUserLicenseAgreement == null)
				cb_intentForEndUserLicenseAgreement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IntentForEndUserLicenseAgreement);
			return cb_intentForEndUserLicenseAgreement;
		}

		/// <summary>
		/// Finds the managed object for native__this without taking Java's reference
		/// (DoNotTransfer), calls it, and hands the Intent back to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_IntentForEndUserLicenseAgreement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrizo.Libterms.ITerms __this = global::Java.Lang.Object.GetObject<global::Com.Zalrizo.Libterms.ITerms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IntentForEndUserLicenseAgreement ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then the method ID resolved against class_ref.
		/// </summary>
		IntPtr id_intentForEndUserLicenseAgreement;
		/// <summary>
		/// TransferLocalRef gives the returned local reference to the Intent wrapper, which becomes
		/// responsible for releasing it.
		/// </summary>
		public unsafe global::Android.Content.Intent IntentForEndUserLicenseAgreement ()
		{
			if (id_intentForEndUserLicenseAgreement == IntPtr.Zero)
				id_intentForEndUserLicenseAgreement = JNIEnv.GetMethodID (class_ref, "intentForEndUserLicenseAgreement", "()Landroid/content/Intent;");
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_intentForEndUserLicenseAgreement), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The three remaining methods repeat both paths of intentForEndUserLicenseAgreement and
		/// differ only in the Java method name, so a change to one copy must be made in all four.
		/// </summary>
		static Delegate cb_intentForPrivacyPolicy;
#pragma warning disable 0169
		static Delegate GetIntentForPrivacyPolicyHandler ()
		{
			if (cb_intentForPrivacyPolicy == null)
				cb_intentForPrivacyPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IntentForPrivacyPolicy);
			return cb_intentForPrivacyPolicy;
		}

		static IntPtr n_IntentForPrivacyPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrizo.Libterms.ITerms __this = global::Java.Lang.Object.GetObject<global::Com.Zalrizo.Libterms.ITerms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IntentForPrivacyPolicy ());
		}
#pragma warning restore 0169

		IntPtr id_intentForPrivacyPolicy;
		public unsafe global::Android.Content.Intent IntentForPrivacyPolicy ()
		{
			if (id_intentForPrivacyPolicy == IntPtr.Zero)
				id_intentForPrivacyPolicy = JNIEnv.GetMethodID (class_ref, "intentForPrivacyPolicy", "()Landroid/content/Intent;");
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_intentForPrivacyPolicy), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_intentForTermsDialogActivity;
#pragma warning disable 0169
		static Delegate GetIntentForTermsDialogActivityHandler ()
		{
			if (cb_intentForTermsDialogActivity == null)
				cb_intentForTermsDialogActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IntentForTermsDialogActivity);
			return cb_intentForTermsDialogActivity;
		}

		static IntPtr n_IntentForTermsDialogActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrizo.Libterms.ITerms __this = global::Java.Lang.Object.GetObject<global::Com.Zalrizo.Libterms.ITerms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IntentForTermsDialogActivity ());
		}
#pragma warning restore 0169

		IntPtr id_intentForTermsDialogActivity;
		public unsafe global::Android.Content.Intent IntentForTermsDialogActivity ()
		{
			if (id_intentForTermsDialogActivity == IntPtr.Zero)
				id_intentForTermsDialogActivity = JNIEnv.GetMethodID (class_ref, "intentForTermsDialogActivity", "()Landroid/content/Intent;");
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_intentForTermsDialogActivity), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_intentForTermsOfService;
#pragma warning disable 0169
		static Delegate GetIntentForTermsOfServiceHandler ()
		{
			if (cb_intentForTermsOfService == null)
				cb_intentForTermsOfService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IntentForTermsOfService);
			return cb_intentForTermsOfService;
		}

		static IntPtr n_IntentForTermsOfService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrizo.Libterms.ITerms __this = global::Java.Lang.Object.GetObject<global::Com.Zalrizo.Libterms.ITerms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IntentForTermsOfService ());
		}
#pragma warning restore 0169

		IntPtr id_intentForTermsOfService;
		public unsafe global::Android.Content.Intent IntentForTermsOfService ()
		{
			if (id_intentForTermsOfService == IntPtr.Zero)
				id_intentForTermsOfService = JNIEnv.GetMethodID (class_ref, "intentForTermsOfService", "()Landroid/content/Intent;");
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_intentForTermsOfService), JniHandleOwnership.TransferLocalRef);
		}

	}
}
