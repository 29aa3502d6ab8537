// Stand-in for the Zalrizo offers SDK (Java side of com.zalrizo.liboffers, bound in 008): a session that takes its
// calls, puts its overlay up and down, and has no offers to show.
using System.Runtime.CompilerServices;
using Android.Util;
using Java.Interop;

namespace JavaSdks
{
	// Stand-in for the offers overlay that the SDK draws over the activity: whether it is up (with no offers in it).
	public static class OffersOverlay
	{
		public static bool Shown;
	}

	static class OffersSdk
	{
		const string TAG = "ZalrizoOffers";

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.registerEnum ("com/zalrizo/liboffers/OfferSession$StoreType",
				"STORE_TYPE_AMAZON", "STORE_TYPE_GOOGLE_PLAY", "STORE_TYPE_SAMSUNG");
			JavaStandIns.registerEnum ("com/zalrizo/liboffers/OfferSession$OffersCorner",
				"OFFERS_CORNER_BOTTOM_LEFT", "OFFERS_CORNER_BOTTOM_RIGHT", "OFFERS_CORNER_TOP_LEFT", "OFFERS_CORNER_TOP_RIGHT");
			JavaStandIns.registerEnum ("com/zalrizo/liboffers/OfferSession$OffersFrameInterval",
				"OFFERS_FRAME_INTERVAL_HIGH", "OFFERS_FRAME_INTERVAL_LOW", "OFFERS_FRAME_INTERVAL_MEDIUM", "OFFERS_FRAME_INTERVAL_VERY_HIGH", "OFFERS_FRAME_INTERVAL_VERY_LOW");
			JavaStandIns.register ("com/zalrizo/liboffers/OfferSessionFactory", call => {
				if (call.name != "getInstance")
					return null;
				Log.Info (TAG, "session started: " + call.str (1));
				return JavaStandIns.newObject ("com/zalrizo/liboffers/OfferSession");
			});
			JavaStandIns.register ("com/zalrizo/liboffers/OfferSession", call => {
				Log.Info (TAG, call.name + (call.name == "activateUIOverActivity" ? ": no offers to show" : ""));
				if (call.name == "activateUIOverActivity" || call.name == "deactivateUI")
					OffersOverlay.Shown = call.name == "activateUIOverActivity";
				return null;
			});
		}
	}
}
