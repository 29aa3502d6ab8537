/*
 * Default purchase API with no store behind it: every configured id is reported as available with
 * a fixed price, and purchases and consumes succeed at once. Results reach purchaseHandler through
 * Stage.addEvent, not during the call itself. setPurchaseHandler must run before any other call,
 * since it sets purchaseHandler and localProductsIds and creates an empty purchasedProducts.
 * Store-specific subclasses override the request methods.
 */
#region

using System.Collections.Generic;
using ActionLib.Display;

#endregion

namespace ActionLib.Services.AppPurchases
{
    public class AppPurchasesApiBase : IAppPurchasesApi
    {
        protected IPurchaseHandler purchaseHandler;
        protected List<string> localProductsIds = new List<string>();

        public virtual void setPurchaseHandler(IPurchaseHandler handler)
        {
            purchaseHandler = handler;
            // The handler's product id list is what requestProductData asks the store about.
            localProductsIds = purchaseHandler.getProductIds();
            purchasedProducts = new List<ProductInfo>();
        }

        public List<ProductInfo> purchasedProducts { get; protected set; }

        public virtual void requestProductData()
        {
            List<ProductInfo> availableProducts = new List<ProductInfo>();
            foreach (string storeId in localProductsIds)
            {
                ProductInfo info = new ProductInfo();
                info.storeProductId = storeId;
                info.productId = storeId;
                info.localizedPrice = "$9.99";
                availableProducts.Add(info);
            }
            Stage.addEvent(() => purchaseHandler.handleProductInfo(availableProducts));
        }

        public virtual void purchaseProduct(string storeProductId)
        {
            // The transaction data has only the product id, with no receipt or order id.
            TransactionData tData = new TransactionData(storeProductId);
            Stage.addEvent(() => purchaseHandler.handleTransactionComplete(tData));
        }

        public virtual void consumeProduct(string storeProductId)
        {
            TransactionData tData = new TransactionData(storeProductId);
            Stage.addEvent(() => purchaseHandler.handleConsumeComplete(tData));
        }

        public virtual TransactionData[] getUnfinishedTransactions()
        {
            // There is never anything pending to resume here.
            return new TransactionData[0];
        }

        public virtual bool canMakePayments()
        {
            return true;
        }
    }
}
