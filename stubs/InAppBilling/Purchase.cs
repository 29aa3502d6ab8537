// Stand-in for Xamarin.InAppBilling: an owned purchase of the Play store.
namespace Xamarin.InAppBilling
{
	public class Purchase
	{
		public string OrderId { get; set; }
		public string ProductId { get; set; }
		public string PurchaseToken { get; set; }
		// 0: purchased.
		public int PurchaseState { get; set; }
		// Milliseconds since 1970-01-01 UTC.
		public long PurchaseTime { get; set; }
		public string DeveloperPayload { get; set; }
	}
}
