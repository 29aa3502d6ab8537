// Stand-in for the ActionLib engine (headless): AppPurchasesApi, the facade handing each call to the store implementation set on it.
using System.Collections.Generic;
using ActionLib.Common.Logging;

namespace ActionLib.Services.AppPurchases
{
	public static class AppPurchasesApi
	{
		private static readonly Logger _logger = Logger.create("AppPurchasesApi");

		private static IAppPurchasesApi _instance;

		internal static void reset()
		{
			_instance = null;
		}

		public static void setInstance(IAppPurchasesApi instance)
		{
			_instance = instance;
		}

		public static void setPurchaseHandler(IPurchaseHandler handler)
		{
			if (check("setPurchaseHandler"))
			{
				_instance.setPurchaseHandler(handler);
			}
		}

		/// <summary>Products owned and not consumed (empty without a store).</summary>
		public static List<ProductInfo> purchasedProducts
		{
			get { return _instance == null || _instance.purchasedProducts == null ? new List<ProductInfo>() : _instance.purchasedProducts; }
		}

		public static bool isProductPurchased(string productId)
		{
			return purchasedProducts.Exists(it => it.productId == productId);
		}

		public static void requestProductData()
		{
			if (check("requestProductData"))
			{
				_instance.requestProductData();
			}
		}

		public static void purchaseProduct(string productId)
		{
			if (check("purchaseProduct"))
			{
				_instance.purchaseProduct(productId);
			}
		}

		public static void consumeProduct(string productId)
		{
			if (check("consumeProduct"))
			{
				_instance.consumeProduct(productId);
			}
		}

		public static TransactionData[] getUnfinishedTransactions()
		{
			return _instance == null ? new TransactionData[0] : _instance.getUnfinishedTransactions();
		}

		private static bool check(string call)
		{
			if (_instance == null)
			{
				_logger.warnFormat("{0}: no store is set", call);
			}
			return _instance != null;
		}
	}
}
