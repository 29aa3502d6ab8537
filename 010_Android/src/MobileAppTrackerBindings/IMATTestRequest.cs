/*
 * Binds a single-method Java callback interface that receives a built request as two strings and a
 * JSON object.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace MobileAppTrackerBindings
{
	[Register ("com/mobileapptracker/MATTestRequest", "", "MobileAppTrackerBindings.IMATTestRequestInvoker")]
	public interface IMATTestRequest : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature fixes the argument order: two java.lang.String values, then an
		/// org.json.JSONObject.
		/// </summary>
		[Register ("constructedRequest", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", "GetConstructedRequest_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler:MobileAppTrackerBindings.IMATTestRequestInvoker, TalroVan.Android")]
		void ConstructedRequest (string p0, string p1, JSONObject p2);
	}
}
