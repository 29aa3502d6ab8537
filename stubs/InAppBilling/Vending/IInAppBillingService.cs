// Stand-in for the Play store billing service (com.android.vending.billing.IInAppBillingService) that Xamarin.InAppBilling exposes.
using System.Collections.Generic;
using Android.OS;
using Xamarin.InAppBilling;

namespace Com.Android.Vending.Billing
{
	public interface IInAppBillingService
	{
		Bundle GetSkuDetails(int apiVersion, string packageName, string type, Bundle skusBundle);
	}

	class PlayStoreBillingService : IInAppBillingService
	{
		// Answers with the listed products among those asked for.
		public Bundle GetSkuDetails(int apiVersion, string packageName, string type, Bundle skusBundle)
		{
			var asked = skusBundle.GetStringArrayList("ITEM_ID_LIST") ?? new List<string>();
			var response = new Bundle();
			// apiVersion, packageName and type go unused here, unlike the Play service, which
			// checks them.
			response.PutInt("RESPONSE_CODE", (int)ResponseCode.Ok);
			response.PutStringArrayList("DETAILS_LIST", PlayStore.GetDetails(asked));
			return response;
		}
	}
}
