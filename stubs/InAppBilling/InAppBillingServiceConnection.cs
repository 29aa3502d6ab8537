// Stand-in for Xamarin.InAppBilling: the connection to the Play store billing service.
using System;
using Android.App;
using Com.Android.Vending.Billing;

namespace Xamarin.InAppBilling
{
	public class InAppBillingServiceConnection
	{
		public event Action OnConnected;
		public event Action OnDisconnected;
		public event Action<InAppBillingErrorType, string> OnInAppBillingError;

		public InAppBillingServiceConnection(Activity activity, string publicKey)
		{
		}

		public IInAppBillingService Service { get; private set; }
		public InAppBillingHandler BillingHandler { get; private set; }

		public void Connect()
		{
			// The service is ready and OnConnected is raised before Connect returns, with no bind
			// to the Play store service.
			Service = new PlayStoreBillingService();
			BillingHandler = new InAppBillingHandler();
			if (OnConnected != null)
				OnConnected();
		}

		public void Disconnect()
		{
			if (OnDisconnected != null)
				OnDisconnected();
		}
	}
}
