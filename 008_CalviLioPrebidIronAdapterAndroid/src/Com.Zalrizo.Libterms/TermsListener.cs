using System;
using Android.Runtime;

namespace Com.Zalrizo.Libterms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='TermsListener']"
	[Register ("com/zalrizo/libterms/TermsListener", "", "Com.Zalrizo.Libterms.ITermsListenerInvoker")]
	public interface ITermsListener : IJavaObject, IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='TermsListener']/method[@name='ageVerificationCriteriaMet' and count(parameter)=0]"
		[Register ("ageVerificationCriteriaMet", "()V", "GetAgeVerificationCriteriaMetHandler:Com.Zalrizo.Libterms.ITermsListenerInvoker, TelneVex.Android")]
		void AgeVerificationCriteriaMet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='TermsListener']/method[@name='ageVerificationCriteriaNotMet' and count(parameter)=0]"
		[Register ("ageVerificationCriteriaNotMet", "()V", "GetAgeVerificationCriteriaNotMetHandler:Com.Zalrizo.Libterms.ITermsListenerInvoker, TelneVex.Android")]
		void AgeVerificationCriteriaNotMet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.libterms']/interface[@name='TermsListener']/method[@name='ageVerificationPendingDialogDisplay' and count(parameter)=0]"
		[Register ("ageVerificationPendingDialogDisplay", "()V", "GetAgeVerificationPendingDialogDisplayHandler:Com.Zalrizo.Libterms.ITermsListenerInvoker, TelneVex.Android")]
		void AgeVerificationPendingDialogDisplay ();
	
	}
}
