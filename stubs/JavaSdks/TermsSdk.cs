// Stand-in for the Zalrizo terms SDK (Java side of com.zalrizo.libterms, bound in 008): with no answer kept in the data folder
// the terms dialog is pending until the game starts its intent; there the player accepts the terms and meets the age criteria or
// not (TermsPlayer); the answer is kept, and later starts answer at once. Intents for the terms of service, privacy policy and EULA pages.
using System.IO;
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

	// Stand-in for the SDK's terms dialog activity, which the device starts for its intent: the player at the gate answers.
	public static class TermsDialogActivity
	{
		// The app's data folder, where the SDK keeps the answer (the device sets it).
		public static string DataDir;

		// Whether the intent is the terms dialog's; if so the player answers and the answer is kept.
		public static bool start (Intent intent)
		{
			if (intent.Action != TermsSdk.DIALOG_ACTION)
				return false;
			File.WriteAllText (TermsSdk.answerPath, TermsPlayer.AgeCriteriaMet.ToString ());
			TermsSdk.answer (TermsPlayer.AgeCriteriaMet);
			return true;
		}
	}

	static class TermsSdk
	{
		const string TAG = "ZalrizoTerms";
		internal const string DIALOG_ACTION = "com.zalrizo.libterms.TERMS_DIALOG";

		static ITermsListener _listener;

		internal static string answerPath => Path.Combine (TermsDialogActivity.DataDir, "zalrizo_terms");

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.registerEnum ("com/zalrizo/libterms/Terms$TermsComplianceLevel",
				"TERMS_COMPLIANCE_LEVEL_AGE_GATED", "TERMS_COMPLIANCE_LEVEL_AGE_SENSITIVE", "TERMS_COMPLIANCE_LEVEL_FULLY_COMPLIANT");
			JavaStandIns.register ("com/zalrizo/libterms/TermsFactory", call => call.name == "getInstance" ? getInstance (call) : null);
			JavaStandIns.register ("com/zalrizo/libterms/Terms", intentFor);
		}

		// getInstance (activity, listener, ...): the kept answer, or the terms dialog pending.
		static object getInstance (JavaCall call)
		{
			_listener = call.obj<ITermsListener> (1);
			if (File.Exists (answerPath)) {
				answer (File.ReadAllText (answerPath) == bool.TrueString);
			} else {
				Log.Info (TAG, "terms dialog pending");
				_listener?.AgeVerificationPendingDialogDisplay ();
			}
			return JavaStandIns.newObject ("com/zalrizo/libterms/Terms");
		}

		internal static void answer (bool ageCriteriaMet)
		{
			Log.Info (TAG, "terms accepted, age criteria " + (ageCriteriaMet ? "met" : "not met"));
			if (_listener != null && ageCriteriaMet)
				_listener.AgeVerificationCriteriaMet ();
			else if (_listener != null)
				_listener.AgeVerificationCriteriaNotMet ();
		}

		static object intentFor (JavaCall call)
		{
			switch (call.name) {
			case "intentForTermsDialogActivity": return new Intent (DIALOG_ACTION);
			case "intentForTermsOfService": return new Intent ("com.zalrizo.libterms.TERMS_OF_SERVICE");
			case "intentForPrivacyPolicy": return new Intent ("com.zalrizo.libterms.PRIVACY_POLICY");
			case "intentForEndUserLicenseAgreement": return new Intent ("com.zalrizo.libterms.END_USER_LICENSE_AGREEMENT");
			}
			return null;
		}
	}
}
