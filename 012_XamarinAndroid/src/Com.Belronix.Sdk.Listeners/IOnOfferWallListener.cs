/*
 * Declares the managed form of a Java callback interface for offer wall events. Each Register
 * attribute binds a member to its Java method name and JNI signature. Each one also points to a
 * handler getter on IOnOfferWallListenerInvoker, which the runtime uses to send the Java call to
 * the implementing object.
 */
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']"
	[Register ("com/belronix/sdk/listeners/OnOfferWallListener", "", "Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker")]
	public interface IOnOfferWallListener : IJavaObject
	{

		/// <summary>
		/// The signature (Ljava/lang/String;)V carries one Java String as p0 and returns nothing.
		/// </summary>
		[Register ("onGetOWCreditsFailed", "(Ljava/lang/String;)V", "GetOnGetOWCreditsFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Android")]
		void OnGetOWCreditsFailed (string p0);

		[Register ("onOWAdClosed", "()V", "GetOnOWAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Android")]
		void OnOWAdClosed ();

		/// <summary>
		/// The signature (IIZ)Z carries two Java ints and a boolean, and returns a Java boolean. In
		/// these three interfaces, this bool is the only value that goes back to the Java caller.
		/// </summary>
		[Register ("onOWAdCredited", "(IIZ)Z", "GetOnOWAdCredited_IIZHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Android")]
		bool OnOWAdCredited (int p0, int p1, bool p2);

		/// <summary>
		/// Each of the two Java String arguments arrives as a separate managed string, p0 and p1 in
		/// that order.
		/// </summary>
		[Register ("onOWGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOWGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Android")]
		void OnOWGeneric (string p0, string p1);

		[Register ("onOWShowFail", "(Ljava/lang/String;)V", "GetOnOWShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Android")]
		void OnOWShowFail (string p0);

		[Register ("onOWShowSuccess", "()V", "GetOnOWShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Android")]
		void OnOWShowSuccess ();

	}
}
