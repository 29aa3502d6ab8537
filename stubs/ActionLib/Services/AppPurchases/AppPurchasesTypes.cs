// Stand-in for the ActionLib engine (headless): the in-app purchase contracts (IAppPurchasesApi, IPurchaseHandler, ProductInfo, TransactionData).
using System;
using System.Collections.Generic;

namespace ActionLib.Services.AppPurchases
{
	/// <summary>A store implementation (AppPurchasesApiBase and its subclasses).</summary>
	public interface IAppPurchasesApi
	{
		void setPurchaseHandler(IPurchaseHandler handler);

		List<ProductInfo> purchasedProducts { get; }

		void requestProductData();

		void purchaseProduct(string storeProductId);

		void consumeProduct(string storeProductId);

		TransactionData[] getUnfinishedTransactions();

		bool canMakePayments();
	}

	/// <summary>The game's side: the store implementation reports to it.</summary>
	public interface IPurchaseHandler
	{
		List<string> getProductIds();

		void handleProductInfo(List<ProductInfo> products);

		void handleTransactionBegin();

		void handleTransactionComplete(TransactionData data);

		void handleTransactionFail(bool isCanceled);

		void handleRestoreComplete(List<TransactionData> dataList);

		void handleRestoreFail(bool isCanceled);

		void handleConsumeComplete(TransactionData data);

		void handleConsumeFailed(TransactionData data);
	}

	public class ProductInfo
	{
		public string productId { get; set; }
		public string storeProductId { get; set; }
		public string localizedPrice { get; set; }
		public string localizedTitle { get; set; }
		public string localizedDescription { get; set; }
		public string price { get; set; }
		public string currencyCode { get; set; }
	}

	public class TransactionData
	{
		public TransactionData(string productId)
			: this(productId, null)
		{
		}

		/// <param name="commitTransaction">finishes the transaction at the store (may be null)</param>
		public TransactionData(string productId, Action commitTransaction)
		{
			this.productId = productId;
			this.commitTransaction = commitTransaction;
		}

		public string productId { get; private set; }
		public Action commitTransaction { get; private set; }
		public string transactionId { get; set; }
		public string receipt { get; set; }
		public object nativeData { get; set; }
	}
}
