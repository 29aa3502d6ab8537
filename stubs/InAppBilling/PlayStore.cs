// Stand-in for the Google Play store behind Xamarin.InAppBilling: its catalogue, payments and owned purchases.
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.InAppBilling
{
	// Nothing is listed, paid or owned until the host or a test says so.
	public static class PlayStore
	{
		class Listing
		{
			public string ProductId, Title, Description, Price, CurrencyCode;
			public long PriceMicros;
		}

		static readonly object _lock = new object();
		static readonly Dictionary<string, Listing> _catalogue = new Dictionary<string, Listing>();
		static readonly List<string> _paid = new List<string>();
		static readonly List<Purchase> _owned = new List<Purchase>();
		static int _orderNum;

		// Lists a product on the store (what GetSkuDetails answers for that id).
		public static void AddProduct(string productId, string title, string description, string price, long priceMicros, string currencyCode)
		{
			lock (_lock)
				_catalogue[productId] = new Listing { ProductId = productId, Title = title, Description = description, Price = price, PriceMicros = priceMicros, CurrencyCode = currencyCode };
		}

		// A test's own call: the player has paid for one purchase of this product; the next BuyProduct of it completes.
		public static void MarkPaid(string productId)
		{
			lock (_lock)
				_paid.Add(productId);
		}

		public static void Reset()
		{
			lock (_lock)
			{
				_catalogue.Clear();
				_paid.Clear();
				_owned.Clear();
			}
		}

		internal static List<string> GetDetails(IEnumerable<string> productIds)
		{
			lock (_lock)
				return productIds.Where(_catalogue.ContainsKey).Select(id => ToJson(_catalogue[id])).ToList();
		}

		static string ToJson(Listing l)
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(new Dictionary<string, object> {
				{ "productId", l.ProductId }, { "type", "inapp" }, { "title", l.Title }, { "description", l.Description },
				{ "price", l.Price }, { "price_amount_micros", l.PriceMicros }, { "price_currency_code", l.CurrencyCode } });
		}

		// Takes the payment for productId if one was made; the purchase is then owned.
		internal static Purchase TakePayment(string productId)
		{
			lock (_lock)
			{
				if (!_paid.Remove(productId))
					return null;
				_orderNum++;
				var purchase = new Purchase {
					OrderId = "order." + _orderNum, ProductId = productId, PurchaseToken = "token." + _orderNum,
					PurchaseTime = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), DeveloperPayload = string.Empty };
				_owned.Add(purchase);
				return purchase;
			}
		}

		internal static bool Consume(Purchase purchase)
		{
			lock (_lock)
				return _owned.RemoveAll(p => p.PurchaseToken == purchase.PurchaseToken) > 0;
		}

		internal static IList<Purchase> Owned()
		{
			lock (_lock)
				return _owned.ToList();
		}
	}
}
