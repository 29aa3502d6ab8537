/*
 * Binds a Java interface with one method, reportAppStarted, taking an Android Context; Register
 * ties it to its JNI signature and handler.
 */
using Android.Runtime;

namespace Com.Belronix.Sdk
{
	[Register ("com/belronix/sdk/SSAAdvertiser", "", "Com.Belronix.Sdk.ISSAAdvertiserInvoker")]
	public interface ISSAAdvertiser : IJavaObject {

		[Register ("reportAppStarted", "(Landroid/content/Context;)V", "GetReportAppStarted_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserInvoker, Dravevia.Android")]
		unsafe void ReportAppStarted (global::Android.Content.Context p0);

	}
}
