/*
 * Binds a Java listener interface with two callbacks, onGFFail taking a string and onGFSuccess
 * taking none; each Register attribute gives the Java name, the JNI signature and the handler that
 * connects it.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners
{
	[Register ("com/belronix/sdk/listeners/OnGenericFunctionListener", "", "Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker")]
	public interface IOnGenericFunctionListener : IJavaObject {

		[Register ("onGFFail", "(Ljava/lang/String;)V", "GetOnGFFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, Dravevia.Android")]
		unsafe void OnGFFail (string p0);

		[Register ("onGFSuccess", "()V", "GetOnGFSuccessHandler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, Dravevia.Android")]
		unsafe void OnGFSuccess ();

	}
}
