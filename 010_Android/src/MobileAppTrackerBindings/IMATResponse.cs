/*
 * Binds a Java callback interface for .NET, letting Java report a request's outcome: a JSON object
 * on failure or success, or a reference-id string when an action is queued.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace MobileAppTrackerBindings
{
	[Register ("com/mobileapptracker/MATResponse", "", "MobileAppTrackerBindings.IMATResponseInvoker")]
	public interface IMATResponse : IJavaObject, IDisposable
	{
		/// <summary>
		/// Each Register pairs the Java name and JNI signature with the invoker handler that
		/// marshals the call.
		/// </summary>
		[Register ("didFailWithError", "(Lorg/json/JSONObject;)V", "GetDidFailWithError_Lorg_json_JSONObject_Handler:MobileAppTrackerBindings.IMATResponseInvoker, TalroVan.Android")]
		void DidFailWithError (JSONObject p0);

		[Register ("didSucceedWithData", "(Lorg/json/JSONObject;)V", "GetDidSucceedWithData_Lorg_json_JSONObject_Handler:MobileAppTrackerBindings.IMATResponseInvoker, TalroVan.Android")]
		void DidSucceedWithData (JSONObject p0);

		[Register ("enqueuedActionWithRefId", "(Ljava/lang/String;)V", "GetEnqueuedActionWithRefId_Ljava_lang_String_Handler:MobileAppTrackerBindings.IMATResponseInvoker, TalroVan.Android")]
		void EnqueuedActionWithRefId (string p0);
	}
}
