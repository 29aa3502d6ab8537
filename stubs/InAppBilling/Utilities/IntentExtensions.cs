// Stand-in for Xamarin.InAppBilling.Utilities: reads the billing response code of an activity result.
using Android.Content;

namespace Xamarin.InAppBilling.Utilities
{
	public static class IntentExtensions
	{
		public static int GetReponseCodeFromIntent(this Intent intent)
		{
			return intent.GetIntExtra("RESPONSE_CODE", 0);
		}
	}
}
