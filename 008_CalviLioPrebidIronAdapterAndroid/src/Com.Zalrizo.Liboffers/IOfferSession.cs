using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Content.Res;
using Android.App;
using Java.Lang;

namespace Com.Zalrizo.Liboffers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']"
	[Register ("com/zalrizo/liboffers/OfferSession", "", "Com.Zalrizo.Liboffers.IOfferSessionInvoker")]
	public interface IOfferSession : IJavaObject, IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='activateUIOverActivity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.zalrizo.liboffers.OfferSession.OffersCorner'] and parameter[3][@type='com.zalrizo.liboffers.OfferSession.OffersFrameInterval']]"
		[Register ("activateUIOverActivity", "(Landroid/app/Activity;Lcom/zalrizo/liboffers/OfferSession$OffersCorner;Lcom/zalrizo/liboffers/OfferSession$OffersFrameInterval;)V", "GetActivateUIOverActivity_Landroid_app_Activity_Lcom_zalrizo_liboffers_OfferSession_OffersCorner_Lcom_zalrizo_liboffers_OfferSession_OffersFrameInterval_Handler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void ActivateUIOverActivity (global::Android.App.Activity p0, OfferSessionOffersCorner p1, OfferSessionOffersFrameInterval p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='closeSession' and count(parameter)=0]"
		[Register ("closeSession", "()V", "GetCloseSessionHandler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void CloseSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='deactivateUI' and count(parameter)=0]"
		[Register ("deactivateUI", "()V", "GetDeactivateUIHandler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void DeactivateUI ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='onConfigurationChanged' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/app/Activity;Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void OnConfigurationChanged (global::Android.App.Activity p0, global::Android.Content.Res.Configuration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='onRestoreInstanceState' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onRestoreInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void OnRestoreInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSession']/method[@name='onSaveInstanceState' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Zalrizo.Liboffers.IOfferSessionInvoker, TelneVex.Android")]
		void OnSaveInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1);
	
	}
}
