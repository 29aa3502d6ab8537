/*
 * Extends the advertiser binding with four Java setter-style methods taking a Context or strings;
 * any object of this type also offers reportAppStarted through ISSAAdvertiser.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk
{
	[Register ("com/belronix/sdk/SSAAdvertiserTest", "", "Com.Belronix.Sdk.ISSAAdvertiserTestInvoker")]
	public interface ISSAAdvertiserTest : global::Com.Belronix.Sdk.ISSAAdvertiser, IJavaObject {

		[Register ("clearReportApp", "(Landroid/content/Context;)V", "GetClearReportApp_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Android")]
		unsafe void ClearReportApp (global::Android.Content.Context p0);

		/// <summary>
		/// Maps to setDomain with JNI signature (Ljava/lang/String;Ljava/lang/String;I)V: two
		/// strings and a Java int, with no return value.
		/// </summary>
		[Register ("setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Android")]
		unsafe void SetDomain (string p0, string p1, int p2);

		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Android")]
		unsafe void SetPackageName (string p0);

		[Register ("setTimeAPI", "(Ljava/lang/String;)V", "GetSetTimeAPI_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Android")]
		unsafe void SetTimeAPI (string p0);

	}
}
