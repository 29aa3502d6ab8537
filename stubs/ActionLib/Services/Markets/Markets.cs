// Stand-in for the ActionLib engine (headless): the app markets (IMarket, MarketBase, GoogleMarket, AppleMarket): a name and the app's store page.
namespace ActionLib.Services.Markets
{
	public interface IMarket
	{
		string name { get; }

		string appUrl { get; }
	}

	public class MarketBase : IMarket
	{
		public MarketBase(string name, string appUrl)
		{
			this.name = name;
			this.appUrl = appUrl;
		}

		public string name { get; private set; }

		public string appUrl { get; private set; }
	}

	public class GoogleMarket : MarketBase
	{
		public GoogleMarket(string appId)
			: base("google", "market://details?id=" + appId)
		{
		}
	}

	public class AppleMarket : MarketBase
	{
		public AppleMarket(string appId)
			: base("apple", "itms-apps://itunes.apple.com/app/id" + appId)
		{
		}
	}
}
