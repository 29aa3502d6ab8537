/*
 * Declares ad availability checks and display per zone, in-app purchase registration, and logging
 * of events, levels and currency balances. The delegate carries an integer verification result
 * with its transaction id.
 */
using System.Collections.Generic;
using ActionLib.Services.AppPurchases;

namespace BralaRix.Integrations.QuabeFen
{
    public delegate void TransactionVerificationCallback(int result, string transactionId);
    
    public interface IQuabeFenApi
    {
        void checkAdAvailable(string zone);
        void showAd(string zone);

        void registerInAppPurchase(TransactionData transactionData);

        void logEvent(string eventName);
        void logEvent(string eventName, string paramName, string paramValue);
        void logEvent(string eventName, string paramName, string paramValue, IDictionary<string, int> variables);
        void logLevel(int levelNum);
        void logCurrency(int currencyType, int ballance);
    }
}
