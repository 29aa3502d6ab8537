// Stand-in for Xamarin.InAppBilling: buys, consumes and lists the owned purchases; a purchase completes only if PlayStore has it paid.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;

namespace Xamarin.InAppBilling
{
	public class InAppBillingHandler
	{
		public event Action<int, string> BuyProductError;
		public event Action<string> InAppBillingProcesingError;
		public event Action<int, Bundle> OnGetProductsError;
		public event Action<Bundle> OnInvalidOwnedItemsBundleReturned;
		public event Action<int, Purchase, string, string> OnProductPurchased;
		public event Action<int, string> OnProductPurchasedError;
		public event Action<string> OnPurchaseConsumed;
		public event Action<int, string> OnPurchaseConsumedError;
		public event Action<Purchase, string, string> OnPurchaseFailedValidation;
		public event Action OnUserCanceled;
		public event Action<int, Bundle> QueryInventoryError;

		// Unpaid, the player leaves the payment sheet: canceled. Paid (PlayStore.MarkPaid), the purchase is owned.
		public void BuyProduct(Product product)
		{
			if (PlayStore.Owned().Any(p => p.ProductId == product.ProductId))
			{
				if (BuyProductError != null)
					BuyProductError((int)ResponseCode.ItemAlreadyOwned, product.ProductId);
				return;
			}
			var purchase = PlayStore.TakePayment(product.ProductId);
			if (purchase == null)
			{
				if (OnUserCanceled != null)
					OnUserCanceled();
				return;
			}
			if (OnProductPurchased != null)
				OnProductPurchased((int)ResponseCode.Ok, purchase, Newtonsoft.Json.JsonConvert.SerializeObject(purchase), string.Empty);
		}

		public bool ConsumePurchase(Purchase purchase)
		{
			if (PlayStore.Consume(purchase))
			{
				if (OnPurchaseConsumed != null)
					OnPurchaseConsumed(purchase.PurchaseToken);
				return true;
			}
			if (OnPurchaseConsumedError != null)
				OnPurchaseConsumedError((int)ResponseCode.ItemNotOwned, purchase.PurchaseToken);
			return false;
		}

		public IList<Purchase> GetPurchases(string itemType)
		{
			return PlayStore.Owned();
		}

		// BuyProduct answers at once: no payment activity is ever pending here.
		public void HandleActivityResult(int requestCode, Result resultCode, Intent data)
		{
		}
	}
}
