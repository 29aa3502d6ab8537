/*
 * Turns store purchases into in-game coins and keeps a persisted list of transactions still to be
 * reported to the game server. Purchases go out through AppPurchasesApi, and the platform calls
 * back into the IPurchaseHandler methods here. Apple transactions are first sent to QuabeFen for
 * verification and come back through onVerificationResult; other markets go straight to
 * finishTransaction. The isReady flag is cleared when a transaction begins and set again on every
 * completion or failure callback. A recurring pending action retries product loading, consuming,
 * logging and validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Platforms;
using ActionLib.Services.AppPurchases;
using ActionLib.Services.Markets;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Data;
using BralaRix.Integrations.QuabeFen;
using BralaRix.UserInterface.Dialogs;

namespace BralaRix.Services.Purchases
{
	public class PurchasesService : PersistentService<PurchasesServiceTO>, IPurchaseHandler
	{
		private static readonly Logger _logger = Logger.create<PurchasesService>();

		/// <summary>
		/// Backing delegates for the two public events, wired through explicit add/remove
		/// accessors.
		/// </summary>
		private Action _dataReceivedEvent;
		private Action _readyChangedEvent;

		public bool isProductDataReceived;
		/// <summary>
		/// Set again whenever the app is activated, and cleared once product info has been handled.
		/// </summary>
		public bool needRefreshProducts = true;

		private bool _isReady = true;

		#region Constructor

		public PurchasesService()
		{
		}
		
		public event Action dataReceivedEvent
		{
			add { _dataReceivedEvent += value; }
			remove { _dataReceivedEvent -= value; }
		}
		
		public event Action readyChangedEvent
		{
			add { _readyChangedEvent += value; }
			remove { _readyChangedEvent -= value; }
		}

		#endregion

		public bool isReady
		{
			get { return _isReady; }

			// readyChangedEvent fires only on a real change, so repeated callbacks that set true
			// again are silent.
			set
			{
				if (_isReady != value)
				{
					_isReady = value;
					_readyChangedEvent.dispatch();
				}
			}
		}

		protected override void onInitialize()
		{
			AppPurchasesApi.setPurchaseHandler(this);
			QuabeFenApi.purchaseVerificationEvent += onVerificationResult;
			AppPlatform.appActivateEvent += () => needRefreshProducts = true;
			// Hooks processPendingActions into the app's pending actions with a 30-second
			// interval.
			AppContext.app.pendingActions.addAction(processPendingActions, TimeSpan.FromSeconds(30));

			if (GamePlayConfig.TESTING_SANDBOX)
			{
				// In sandbox mode no store reply comes, so local prices are filled in at once.
				handleProductInfo(null);
			}
		}

		/// <summary>
		/// Asks the user to confirm, then credits the product with a synthetic "sandbox-" plus GUID
		/// id and never calls the store.
		/// </summary>
		private void purchaseProductSandbox(string productId)
		{
			var dialog = new ConfirmDialog();
			dialog.title = "Honesty Box";
			dialog.description = "You will not be charged for this item, to ensure we get the best data possible from this test please only continue if you would purchase this item with your own money";
			dialog.confirmAction = () =>
									{
										var data = new TransactionData(productId);
										data.transactionId = "sandbox-" + Guid.NewGuid();
										finishTransaction(data);
									};
			dialog.showAtCenter();
		}

		public void purchaseProduct(string productId)
		{
			if (GamePlayConfig.TESTING_SANDBOX)
			{
				purchaseProductSandbox(productId);
				return;
			}

			// If the product is still held unconsumed, this call only consumes it and starts no
			// new purchase.
			if (AppPurchasesApi.isProductPurchased(productId))
			{
				AppPurchasesApi.consumeProduct(productId); // NOTE: wait until product is consumed
			}
			else {
				AppPurchasesApi.purchaseProduct(productId);
			}
			
		}

		public void requestProductData()
		{
			AppPurchasesApi.requestProductData();
		}

		public List<string> getProductIds()
		{
			return CoinsStuff.getProductIds();
		}

		/// <summary>
		/// Consuming runs for every completed transaction, including Apple ones that are still
		/// waiting on verification.
		/// </summary>
		public void handleTransactionComplete(TransactionData data)
		{			
			isReady = true;
			if (AppContext.app.appConfig.market is AppleMarket)
			{
				validateTransaction(data);
			}
			else
			{
				finishTransaction(data);
			}
			AppPurchasesApi.consumeProduct(data.productId);
		}

		public void handleTransactionFail(bool isCanceled)
		{
			isReady = true;
			if (!isCanceled)
			{
				AppContext.app.notifications.showNotification(AppContext.str.inAppFalse);
			}
		}

		public void handleTransactionBegin()
		{
			isReady = false;
		}

		public void handleRestoreComplete(List<TransactionData> dataList)
		{
			isReady = true;
		}

		public void handleRestoreFail(bool isCanceled)
		{
			isReady = true;
		}

		public void handleConsumeComplete(TransactionData data)
		{
			isReady = true;
		}

		public void handleConsumeFailed(TransactionData data)
		{
			isReady = true;
		}

		private void validateTransaction(TransactionData data)
		{
			QuabeFenApi.registerInAppPurchase(data);
		}

		private void logTransaction(TransactionTO data)
		{
			var request = new LogPurchaseRequest(AppContext.app.appConfig.market.name, data.productId, AppContext.APP_GUID, data.id);
			request.successEvent += it =>
									{
										state.removeTransaction(data.id);
										saveLater();
									};
			request.execute();
		}

		private void onVerificationResult(PurchaseVerificationResult result)
		{
			// Only transactions the store still lists as unfinished can be matched, by id.
			var transaction = AppPurchasesApi.getUnfinishedTransactions().FirstOrDefault(it => it.transactionId == result.transactionId);

			if (transaction == null)
			{
				_logger.errorFormat("Transaction id:{0} is not found in pending transcations list", result.transactionId);
				return;
			}

			if (result.success)
			{
				finishTransaction(transaction);
			}
			else
			{
				_logger.error("Transaction verification failed!");
				// A failed verification still commits the store transaction, but no coins are
				// credited.
				transaction.commitTransaction.dispatch();
			}
		}

		/// <summary>
		/// Products that CoinsStuff does not know are ignored without committing.
		/// </summary>
		public void finishTransaction(TransactionData data)
		{
			var item = CoinsStuff.getByProductId(data.productId);
			if (item == null)
			{
				return;
			}

			// With a discount active, coinsPlus is credited instead of coins.
			var amount = AppContext.app.stuffs.isDiscount ? item.coinsPlus : item.coins;
			// Compares UTC dates before lastPurchaseDate is updated: last purchase yesterday 23:00
			// and now 01:00 gives true, and the MinValue default makes the first purchase ever
			// true.
			var firstPurchaseToday = DateTime.UtcNow.Date > state.lastPurchaseDate.Date;
			var transaction = new TransactionTO { id = data.transactionId, productId = data.productId };

			AppContext.app.stuffs.earnCoins(amount);
			AppContext.app.sessionBackup.handlePurchase(amount);
			state.wasPurchaseEver = true;
			state.lastPurchaseDate = DateTime.UtcNow;
			state.addTransaction(transaction);
			// Coins and the log entry are saved right away, before the store transaction is
			// committed, so a crash after the commit cannot lose the credit.
			AppContext.app.persister.saveNow("in-app purchase");

			data.commitTransaction.dispatch();
			AppContext.app.notifications.showNotification(String.Format(AppContext.str.inAppTrue, amount));
			AppContext.app.analytics.logPurchase(item, firstPurchaseToday);
			// On success, logTransaction removes the entry again; if it fails, the entry stays and
			// processPendingActions resends it.
			logTransaction(transaction);
		}

		public bool wasPurchaseEver
		{
			get { return state.wasPurchaseEver; }
		}

		public void handleProductInfo(List<ProductInfo> products)
		{
			if (GamePlayConfig.TESTING_SANDBOX)
			{
				foreach (var item in CoinsStuff.entries)
				{
					item.localizedPrice = item.price = item.basePrice.ToString();
				}
			}
			else
			{
				foreach (var localItem in products)
				{
					// Single throws unless exactly one local entry has the store's productId.
					var item = CoinsStuff.entries.Single(i => i.productId == localItem.productId);
					item.localizedPrice = localItem.localizedPrice;
					item.currencyCode = localItem.currencyCode;
					item.price = localItem.price;
				}
			}

			// Outside sandbox, an empty product list leaves the data marked as not received, so it
			// is requested again on the next pending run.
			isProductDataReceived = GamePlayConfig.TESTING_SANDBOX || products.Count > 0;
			needRefreshProducts = false;

			_dataReceivedEvent.dispatch();
		}

		private void processPendingActions()
		{
			if (!isProductDataReceived)
			{
				requestProductData();
			}

			// in the case something happens with this process. restore old purchases for consuming or processing
			foreach (var product in AppPurchasesApi.purchasedProducts)
			{
				// The break means at most one leftover purchase is consumed per run.
				AppPurchasesApi.consumeProduct(product.productId);
				break;
			}

			// post previous purchases that may not be send by any reason
			foreach (var transaction in state.transactionsToLog)
			{
				logTransaction(transaction);
			}
			
			var transactions = AppPurchasesApi.getUnfinishedTransactions();
			foreach (var data in transactions)
			{
				validateTransaction(data);
			}
		}
	}

	public class PurchasesServiceTO
	{
		public bool wasPurchaseEver;
		public DateTime lastPurchaseDate = DateTime.MinValue;
		/// <summary>
		/// Replaced as a whole array on every change, never changed in place.
		/// </summary>
		public TransactionTO[] transactionsToLog = new TransactionTO[0];

		public void addTransaction(TransactionTO data)
		{
			// Ids are unique; adding an id that is already present changes nothing.
			if (transactionsToLog.Any(it => it.id == data.id))
			{
				return;
			}
			var transactions = new List<TransactionTO>(transactionsToLog) { data };
			transactionsToLog = transactions.ToArray();
		}

		public void removeTransaction(string transactionId)
		{
			var transactions = new List<TransactionTO>(transactionsToLog);
			transactions.RemoveAll(it => it.id == transactionId);
			transactionsToLog = transactions.ToArray();
		}
	}

	public class TransactionTO
	{
		public string id;
		public string productId;
	}
}
