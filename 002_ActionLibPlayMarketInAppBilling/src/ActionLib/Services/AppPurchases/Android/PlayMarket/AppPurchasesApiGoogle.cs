/*
 * Connects the shared purchase API to Google Play in-app billing, with a new service connection
 * for each request. A public call checks that no connection is open, then doCall stores the step
 * to run, subscribes the listeners and connects. onConnect adds the billing listeners and runs
 * that step. Each success or error handler queues its result to purchaseHandler through
 * Stage.addEvent and then calls disconnect, which clears _service so the next request can start.
 * Purchased orders stay in _unfinishedTransactions until the finish callback on their
 * TransactionData removes them and persists the rest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms;
using Newtonsoft.Json;
using Xamarin.InAppBilling;
using Xamarin.InAppBilling.Utilities;
using ActionLib.Platforms.Android;

namespace ActionLib.Services.AppPurchases.Android.PlayMarket
{
	/// <summary>
	/// JSON container that saveData writes for the pending purchases.
	/// </summary>
	public class AppPurchasesApiGoogleTO
	{
		public Purchase[] unfinishedTransactions;
	}

	/// <summary>
	/// Only one request can run at a time: checkIsReady refuses a call while _service is non-null.
	/// </summary>
	public class AppPurchasesApiGoogle : AppPurchasesApiBase
	{
		private static readonly Logger _logger = Logger.create<AppPurchasesApiGoogle>();

		/// <summary>
		/// Public static flags and events are shared by every instance.
		/// </summary>
		public static bool showMarketWarning = true;
		public static event Action<Purchase,SKProduct> PurchasedTransactionFinished;

		private readonly string _key;
		/// <summary>
		/// Product details from the last successful SKU details response, replaced as a whole in
		/// handleProductsResponse.
		/// </summary>
		private readonly List<SKProduct> _products;
		/// <summary>
		/// Owned "inapp" purchases as read by updatePurchasedItems, used by sendConsumeRequest to
		/// find what to consume.
		/// </summary>
		private IList<Purchase> _purchases;
		/// <summary>
		/// Purchases reported to the handler whose finish callback has not run yet.
		/// </summary>
		private List<Purchase> _unfinishedTransactions;

		/// <summary>
		/// The constructor is private, so instances are made only through initialize.
		/// </summary>
		private AppPurchasesApiGoogle (string key)
		{
			_products = new List<SKProduct> ();
			_purchases = new List<Purchase> ();
			_unfinishedTransactions = new List<Purchase> ();
			// Maps billing response codes to names for getResultMsg; any code not listed here is
			// reported as UnknownError.
			_errorCodes = new Dictionary<int, string>
				{
					{(int)ResponseCode.Ok, "OK"},
					{(int)ResponseCode.ItemAlreadyOwned, "ItemAlreadyOwned"},
					{(int)ResponseCode.Error, "Error"},
					{(int)ResponseCode.DeveloperError, "DeveloperError"},
					{(int)ResponseCode.ItemUnavailable, "ItemUnavailable"},
					{(int)ResponseCode.BillingUnavailable, "BillingUnavailable"},
					{(int)ResponseCode.UserCanceled, "UserCancelled"},
					{(int)ResponseCode.ItemNotOwned, "ItemNotOwned"}
				};
			_key = key;
		}


		public static void initialize(string key)
		{
			// Registers the new instance as the process-wide purchase API.
			AppPurchasesApi.setInstance (new AppPurchasesApiGoogle(key));
		}

		public override TransactionData[] getUnfinishedTransactions()
		{
			// Each entry gets an empty receipt and a callback that finishes that order.
			return (from p in _unfinishedTransactions
			        select asTransactionData(p)).ToArray();
		}

		private void saveData()
		{
			AppPurchasesApiGoogleTO obj = new AppPurchasesApiGoogleTO();
			obj.unfinishedTransactions = _unfinishedTransactions.ToArray();
			// Serializes all pending purchases and writes them as signed data under a fixed key,
			// replacing the previous copy.
			PersistenceProvider.instance.writeSignedData("ActionLib.Services.AppPurchases.Android.PlayMarket", JsonConvert.SerializeObject(obj));
		}

		private void finishTransaction(string transactionId)
		{
			// Matches on OrderId; an unknown or already finished id returns here, so repeat calls
			// do nothing.
			Purchase found = _unfinishedTransactions.Find(it => it.OrderId == transactionId);
			if (found == null) return;

			_logger.warnFormat("transaction finished: {0}", transactionId);
			_unfinishedTransactions.Remove(found);
			// Persists right after removal so the stored list matches memory.
			saveData ();
			if (PurchasedTransactionFinished != null)
			{
				// The event is raised only if the product is still in _products; otherwise it is
				// logged and skipped.
				SKProduct prod = _products.Find(it => it.productId == found.ProductId);
				if (prod != null)
				{
					PurchasedTransactionFinished(found, prod);
				}
				else
				{
					_logger.errorFormat("cannot dispatch PurchasedTransactionFinished: product not found: {0}", found.ProductId);
				}
			}
		}

		//=================================================================================================================
		// Billing 
		//=================================================================================================================

		private Action _currentAction;
		private Purchase _currentPurchase;
		private InAppBillingServiceConnection _service;
		readonly Dictionary<int, string> _errorCodes;

		/// <summary>
		/// Runs action only once the service connects; it must not touch _service.BillingHandler
		/// before then.
		/// </summary>
		private void doCall(Action action)
		{
			_currentAction = action;
			_service = new InAppBillingServiceConnection(AndroidPlatform.mainActivity, _key);

			// Listeners are attached before Connect so the OnConnected notification is not missed.
			subscribeServiceListeners();
			_logger.infoFormat("api version: {0}", 3);
			_logger.info("<-- connecting...");
			_service.Connect();
		}

		private void onConnect()
		{
			_logger.info("--> connected");
			// Billing listeners are added here and not in doCall because BillingHandler is only
			// used once connected.
			sunscribeBillingListeners();
			_currentAction();
		}

		private void subscribeServiceListeners()
		{
			_service.OnConnected += onConnect;
			_service.OnDisconnected += onDisconnect;
			_service.OnInAppBillingError += onBillingError;
		}

		private void unsubscribeServiceListeners()
		{
			_service.OnConnected -= onConnect;
			_service.OnDisconnected -= onDisconnect;
			_service.OnInAppBillingError -= onBillingError;
		}

		private void sunscribeBillingListeners()
		{
			_service.BillingHandler.BuyProductError += onBuyProductError;
			_service.BillingHandler.InAppBillingProcesingError += onInAppBillProcessingError;
			_service.BillingHandler.OnGetProductsError += onGetProductsError;
			_service.BillingHandler.OnInvalidOwnedItemsBundleReturned += onInvalidOwnedItemsBundleReturned;
			_service.BillingHandler.OnProductPurchased += onPurchased;
			_service.BillingHandler.OnProductPurchasedError += onPurchasedError;
			_service.BillingHandler.OnPurchaseConsumed += onConsumed;
			_service.BillingHandler.OnPurchaseConsumedError += onConsumedError;
			_service.BillingHandler.OnPurchaseFailedValidation += onPurchaseFailedValidation;
			_service.BillingHandler.OnUserCanceled += onUserCanceled;
			_service.BillingHandler.QueryInventoryError += onQueryInventoryError;
		}

		private void unsubscrimeBillingListeners()
		{
			_service.BillingHandler.BuyProductError -= onBuyProductError;
			_service.BillingHandler.InAppBillingProcesingError -= onInAppBillProcessingError;
			_service.BillingHandler.OnGetProductsError -= onGetProductsError;
			_service.BillingHandler.OnInvalidOwnedItemsBundleReturned -= onInvalidOwnedItemsBundleReturned;
			_service.BillingHandler.OnProductPurchased -= onPurchased;
			_service.BillingHandler.OnProductPurchasedError -= onPurchasedError;
			_service.BillingHandler.OnPurchaseConsumed -= onConsumed;
			_service.BillingHandler.OnPurchaseConsumedError -= onConsumedError;
			_service.BillingHandler.OnPurchaseFailedValidation -= onPurchaseFailedValidation;
			_service.BillingHandler.OnUserCanceled -= onUserCanceled;
			_service.BillingHandler.QueryInventoryError -= onQueryInventoryError;
		}

		/// <summary>
		/// Each billing error handler below only logs the error and closes the connection; none of
		/// them notifies purchaseHandler.
		/// </summary>
		private void onQueryInventoryError(int responseCode, Bundle skuDetails)
		{
			_logger.errorFormat ("--> onQueryInventoryError");
			disconnect ();
		}

		private void onPurchaseFailedValidation(Purchase purchase, string purchaseData, string purchaseSignature)
		{
			_logger.errorFormat ("--> onPurchaseFailedValidation");
			disconnect ();
		}

		private void onInvalidOwnedItemsBundleReturned(Bundle ownedItems)
		{
			_logger.errorFormat ("--> onInvalidOwnedItemsBundleReturned");
			disconnect ();
		}

		private void onInAppBillProcessingError(string message)
		{
			_logger.errorFormat ("--> onInAppBillProcessingError: {0}", message);
			disconnect ();
		}

		private void onGetProductsError(int responseCode, Bundle ownedItems)
		{
			_logger.errorFormat ("--> onGetProductsError: {0}", getResultMsg(responseCode));
			disconnect ();
		}

		/// <summary>
		/// Can be called more than once: after the first call _service is null and it returns
		/// early. The activity result hook is removed even then.
		/// </summary>
		private void disconnect()
		{
			unsubscribeFromActivityResult ();

			if (_service == null) return;

			_logger.info("<-- disconnecting...");
			unsubscribeServiceListeners();
			// Billing listeners are removed only if BillingHandler exists, since they may never
			// have been added.
			if (_service.BillingHandler != null) unsubscrimeBillingListeners();
			try
			{
				_service.Disconnect();
			}
			catch (Exception ex)
			{
				_logger.errorFormat("disconnection error: {0}", ex.Message);
			}
			// Clearing _service marks the API idle, so checkIsReady lets the next request through.
			_service = null;
		}

		private void onDisconnect()
		{
			_logger.info("--> disconnected");
		}

		private void onBillingError(InAppBillingErrorType error, string message)
		{
			_logger.errorFormat("--> onBillingError: {0}, {1}", error, message);
		}

		/// <summary>
		/// Returns true only when no connection is open; while one is open it logs a warning and
		/// returns false so the caller does nothing.
		/// </summary>
		private bool checkIsReady()
		{
			if (_service != null) _logger.warn("service is not ready!");
			return _service == null;
		}

		//=================================================================================================================
		// Products
		//=================================================================================================================

		public override void requestProductData()
		{
			if (!checkIsReady()) return;
			doCall(sendProductsRequest);
		}

		private void sendProductsRequest()
		{
			_logger.infoFormat("<-- sendProductsRequest");
			localProductsIds.ForEach(p => _logger.debug(p));

			// GetSkuDetails is a blocking call, so it runs on a BackgroundWorker; its result is
			// passed back through Stage.addEvent.
			BackgroundWorker worker = new BackgroundWorker();
			worker.DoWork += (sender, e) =>
			{
				Bundle bundle = new Bundle();
				bundle.PutStringArrayList("ITEM_ID_LIST", localProductsIds);

				Bundle response = null;
				try
				{
					// Asks for details of every id in localProductsIds with billing API version 3
					// and item type "inapp".
					response = _service.Service.GetSkuDetails(3, AppPlatform.instance.bundleId, "inapp", bundle);
				}
				catch (Exception ex)
				{
					_logger.errorFormat ("--> GetSkuDetails: {0}", ex);
				}

				// The queued step disconnects even when the call threw and response is null, so
				// the API does not stay busy.
				Stage.addEvent(() =>
				{
					// handleProductsResponse runs before disconnect because updatePurchasedItems
					// reads _service.BillingHandler.
					if (response != null) handleProductsResponse(response);
					disconnect();
				});
			};
			worker.RunWorkerAsync();
		}

		private void handleProductsResponse(Bundle response)
		{
			_logger.infoFormat("--> handleProductsResponse:");

			// A code other than Ok keeps the earlier _products, and purchaseHandler is not
			// notified.
			int responseCode = response.GetInt("RESPONSE_CODE");
			if (responseCode != (int) ResponseCode.Ok)
			{
				_logger.errorFormat ("RESPONSE_CODE: {0}", responseCode);
				return;
			}

			IList<string> productsList = response.GetStringArrayList("DETAILS_LIST");
			if (productsList == null)
			{
				_logger.error ("DETAILS_LIST: null");
				return;
			}

			// The list is cleared only after DETAILS_LIST is known to be present; each entry is a
			// JSON string read into an SKProduct.
			_products.Clear ();
			foreach (string item in productsList)
			{
				SKProduct product = JsonConvert.DeserializeObject<SKProduct>(item);
				_products.Add (product);
			}
			// Purchases are refreshed after _products is filled, so purchasedProducts is built
			// from the new product list.
			updatePurchasedItems();

			List<ProductInfo> availableProducts = getProductsInfo();
			purchaseHandler.handleProductInfo(availableProducts);
		}

		private List<ProductInfo> getProductsInfo()
		{
			return (from p in _products
			        select p.toProductInfo()).ToList();
		}

		//=================================================================================================================
		// Purchases
		//=================================================================================================================

		public override void purchaseProduct(string storeProductId)
		{
			if (!checkIsReady()) return;

			// The product must already be in _products from an earlier requestProductData;
			// otherwise the call is logged and ignored without a fail callback.
			SKProduct skProduct = _products.FirstOrDefault(p => p.productId == storeProductId);
			if (skProduct == null)
			{
				_logger.errorFormat("product not found: {0}", storeProductId);
				return;
			}
			
			// The handler is told the transaction began before the connection is even opened.
			purchaseHandler.handleTransactionBegin();
			doCall(()=>sendPurchaseRequest(skProduct));
		}

		private void sendPurchaseRequest(SKProduct skProduct)
		{
			_logger.infoFormat("<-- sendPurchaseRequest: {0}", skProduct.productId);
			// The Play purchase screen reports back through the activity result, so this hook must
			// be in place before BuyProduct.
			subscribeToActivityResult();
			_service.BillingHandler.BuyProduct(skProduct.toProduct());
		}

		private void onPurchased(int response, Purchase purchase, string purchaseData, string purchaseSignature)
		{
			_logger.info ("--> onProductPurchased");
			updatePurchasedItems ();
			// The purchase stays unfinished until the finish callback on the TransactionData built
			// below is called.
			_unfinishedTransactions.Add(purchase);
			Stage.addEvent(()=>purchaseHandler.handleTransactionComplete(asTransactionData(purchase, purchaseSignature)));
			disconnect();
		}

		private void onPurchasedError (int responseCode, string sku)
		{
			_logger.errorFormat("--> onProductPurchasedError: {0}, {1}", responseCode, sku);
			// Only the UserCanceled code is reported as a cancel; every other code is reported as
			// a plain failure.
			bool isCanceled = responseCode == (int)ResponseCode.UserCanceled;
			updatePurchasedItems();
			Stage.addEvent(()=> purchaseHandler.handleTransactionFail(isCanceled));
			disconnect();
		}

		private void onUserCanceled ()
		{
			_logger.errorFormat("--> onUserCanceled");
			Stage.addEvent(()=> purchaseHandler.handleTransactionFail(true));
			disconnect();
		}

		private void onBuyProductError (int responseCode, string sku)
		{
			_logger.errorFormat("--> onBuyProductError: {0}, {1}", getResultMsg(responseCode), sku);
			Stage.addEvent(()=> purchaseHandler.handleTransactionFail(false));
			disconnect();
		}

		/// <summary>
		/// Receipt is the purchase signature, or empty when none is given; the callback finishes
		/// the order by OrderId.
		/// </summary>
		private TransactionData asTransactionData(Purchase purchase, string signature = "")
		{
			return new TransactionData(purchase.ProductId, () => finishTransaction(purchase.OrderId)){
				transactionId = purchase.OrderId,
				receipt = signature,
				nativeData = purchase
			};
		}

		//============================================================================================================
		// Consumes
		//============================================================================================================

		public override void consumeProduct(string storeProductId)
		{
			if (!checkIsReady()) return;

			doCall(()=>sendConsumeRequest(storeProductId));
		}

		private void sendConsumeRequest(string storeProductId)
		{
			_logger.infoFormat("<-- sendConsumeRequest: {0}", storeProductId);
			// Looks in _purchases from the last update; the first owned purchase with that product
			// id is consumed.
			_currentPurchase = _purchases.FirstOrDefault(p => p.ProductId == storeProductId);
			if (_currentPurchase == null)
			{
				_logger.errorFormat("purchased item: '{0}' not found", storeProductId);
				// With no matching purchase the handler gets null instead of transaction data.
				Stage.addEvent(()=> purchaseHandler.handleConsumeFailed(null));
				return;
			}

			// The outcome arrives later in onConsumed or onConsumedError, which both read
			// _currentPurchase.
			bool result = _service.BillingHandler.ConsumePurchase (_currentPurchase);
			_logger.infoFormat("consume result: {0}", result);
		}

		private void onConsumed(string token)
		{
			_logger.infoFormat("--> onConsumed");
			// The purchase is captured before the field is cleared, because the queued callback
			// runs later.
			Purchase purchase = _currentPurchase;
			_currentPurchase = null;
			// The consumed order is left out explicitly in case GetPurchases still lists it; this
			// must happen before disconnect clears _service.
			updatePurchasedItems(purchase.OrderId);
			disconnect();
			Stage.addEvent(()=> purchaseHandler.handleConsumeComplete(asTransactionData(purchase)));
		}

		private void onConsumedError(int responseCode, string token)
		{
			_logger.errorFormat("--> onConsumedError: {0}", getResultMsg(responseCode));
			updatePurchasedItems();
			Purchase purchase = _currentPurchase;
			_currentPurchase = null;
			Stage.addEvent(()=> purchaseHandler.handleConsumeFailed(asTransactionData(purchase)));
			disconnect();
		}

		//=================================================================================================================
		// Utils
		//=================================================================================================================
	
		private void onActivityResult(int requestCode, Result resultCode, Intent data)
		{
			_logger.infoFormat("--> onActivityResult: {0}", resultCode);
			// Reads the billing response code from the intent for logging only;
			// HandleActivityResult below does the real processing.
			_logger.infoFormat("billingResult: {0}", getResultMsg(data.GetReponseCodeFromIntent()));
			try
			{
				// BillingHandler turns the result into the OnProductPurchased or error events,
				// whose handlers may disconnect first; the disconnect that follows then returns
				// early.
				_service.BillingHandler.HandleActivityResult(requestCode, resultCode, data);
			}
			catch (Exception ex)
			{
				_logger.errorFormat("HandleActivityResult: {0}", ex.Message);
			}
			disconnect();
		}

		private void subscribeToActivityResult()
		{
			AndroidPlatform.onActivityResult += onActivityResult;
		}

		private void unsubscribeFromActivityResult()
		{
			AndroidPlatform.onActivityResult -= onActivityResult;
		}

		/// <summary>
		/// Rebuilds _purchases from the store and purchasedProducts from _products;
		/// justConsumedOrder removes that order id from the result.
		/// </summary>
		private void updatePurchasedItems(string justConsumedOrder = null)
		{
			_purchases = _service.BillingHandler.GetPurchases ("inapp")
				.Where (p => justConsumedOrder == null || p.OrderId != justConsumedOrder)
				.ToList();
			List<string> purchasedIds = (from p in _purchases
			         select p.ProductId).ToList();

			// Only products known from the SKU details response can appear; an owned id missing
			// from _products is left out.
			purchasedProducts = (from p in getProductsInfo()
			                     where purchasedIds.Contains(p.storeProductId)
			                     select p).ToList();

			_logger.infoFormat("products: {0}", _products.Count);
			foreach (SKProduct item in _products)
			{
				// Owned products are logged with a "[P] " prefix.
				string purch = purchasedIds.Contains(item.productId) ? "[P] " : string.Empty;
				_logger.info(purch + item.productId);
			}
		}

		private string getResultMsg(int errorCode)
		{
			string msg;
			// For example, 42 is not in the table, so the result is "42: UnknownError".
			if (!_errorCodes.TryGetValue(errorCode, out msg)) msg = "UnknownError";
			return string.Format("{0}: {1}", errorCode, msg);
		}
	}

	/// <summary>
	/// Fields match the JSON keys of a SKU details entry so that JsonConvert can fill them.
	/// </summary>
	public class SKProduct
	{
		public string title;
		public string price;
		public string type;
		public string description;
		public string productId;
		public double price_amount_micros;
		public string price_currency_code;

		public double getPrice()
		{
			// Converts micro-units to a price: 990000 micros gives 0.99.
			return price_amount_micros / 1000000;
		}

		public Product toProduct()
		{
			return new Product () {
				Title = title,
				Price = price,
				Type = type,
				Description = description,
				ProductId = productId
			};
		}

		public ProductInfo toProductInfo ()
		{
			// productId and storeProductId are the same store id; price is the number from micros,
			// and localizedPrice is the store's formatted text.
			return new ProductInfo()
			{
				productId = productId,
				storeProductId = productId,
				price = getPrice().ToString(),
				localizedPrice = price,
				localizedTitle = title,
				localizedDescription = description,
				currencyCode = price_currency_code
			};
		}
	}
}
