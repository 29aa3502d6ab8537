// Stand-in for the Zalrizo terms SDK (Java side of com.zalrizo.libterms, bound in 008): the player accepts the terms
// and meets the age criteria or not (TermsPlayer); intents for the terms dialog and the terms of service, privacy policy and EULA pages.
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Util;
using Com.Zalrizo.Libterms;
using Java.Interop;

namespace JavaSdks
{
	// Stand-in for the player at the age gate: whether their age meets the criteria, as the host or a test sets it.
	public static class TermsPlayer
	{
		public static bool AgeCriteriaMet = true;
	}

	static class TermsSdk
	{
		const string TAG = "ZalrizoTerms";

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.registerEnum ("com/zalrizo/libterms/Terms$TermsComplianceLevel",
				"TERMS_COMPLIANCE_LEVEL_AGE_GATED", "TERMS_COMPLIANCE_LEVEL_AGE_SENSITIVE", "TERMS_COMPLIANCE_LEVEL_FULLY_COMPLIANT");
			JavaStandIns.register ("com/zalrizo/libterms/TermsFactory", call => call.name == "getInstance" ? getInstance (call) : null);
			JavaStandIns.register ("com/zalrizo/libterms/Terms", intentFor);
		}

		// getInstance (activity, listener, ...): the terms are accepted, the age criteria met or not.
		static object getInstance (JavaCall call)
		{
			var listener = call.obj<ITermsListener> (1);
			Log.Info (TAG, "terms accepted, age criteria " + (TermsPlayer.AgeCriteriaMet ? "met" : "not met"));
			if (listener != null && TermsPlayer.AgeCriteriaMet)
				listener.AgeVerificationCriteriaMet ();
			else if (listener != null)
				listener.AgeVerificationCriteriaNotMet ();
			return JavaStandIns.newObject ("com/zalrizo/libterms/Terms");
		}

		static object intentFor (JavaCall call)
		{
			switch (call.name) {
			case "intentForTermsDialogActivity": return new Intent ("com.zalrizo.libterms.TERMS_DIALOG");
			case "intentForTermsOfService": return new Intent ("com.zalrizo.libterms.TERMS_OF_SERVICE");
			case "intentForPrivacyPolicy": return new Intent ("com.zalrizo.libterms.PRIVACY_POLICY");
			case "intentForEndUserLicenseAgreement": return new Intent ("com.zalrizo.libterms.END_USER_LICENSE_AGREEMENT");
			}
			return null;
		}
	}
}
