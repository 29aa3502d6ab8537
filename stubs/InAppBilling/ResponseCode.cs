// Stand-in for Xamarin.InAppBilling: the billing response codes and error kinds.
namespace Xamarin.InAppBilling
{
	public enum ResponseCode
	{
		Ok = 0,
		UserCanceled = 1,
		BillingUnavailable = 3,
		ItemUnavailable = 4,
		DeveloperError = 5,
		Error = 6,
		ItemAlreadyOwned = 7,
		ItemNotOwned = 8
	}

	public enum InAppBillingErrorType
	{
		BillingNotSupported
	}
}
