using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Content.Res;
using Android.App;
using Java.Lang;

namespace Com.Zalrizo.Libterms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='Terms']"
	[Register ("com/zalrizo/libterms/Terms", "", "Com.Zalrizo.Libterms.ITermsInvoker")]
	public interface ITerms : IJavaObject, IDisposable {
	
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
}
