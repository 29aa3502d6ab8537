/*
 * Platform contract that QuabeFenApi forwards its calls to; a null zone means the default ad zone,
 * which QuabeFenApi stores under the empty string.
 */
using System;
using System.Collections.Generic;
using ActionLib.Services.AppPurchases;

namespace BralaRix.Integrations.QuabeFen {
    public interface IQuabeFenApi {
        void checkAdAvailable(String zone);

        void showAd(String zone);

        void registerInAppPurchase(TransactionData transactionData);

        void logEvent(String eventName);
        void logEvent(String eventName, String paramName, String paramValue);

        /// <summary>
        /// Values are ints here; the Android implementation converts them to Java numbers.
        /// </summary>
        void logEvent(String eventName, String paramName, String paramValue,
            IDictionary<String, Int32> variables);

        void logLevel(Int32 levelNum);

        void logCurrency(Int32 currencyType, Int32 ballance);
    }
}
