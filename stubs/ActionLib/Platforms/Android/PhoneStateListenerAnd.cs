// Stand-in for the ActionLib engine (headless): PhoneStateListenerAnd; the headless device has no telephony, so there are no call states to follow.
namespace ActionLib.Platforms.Android
{
	public static class PhoneStateListenerAnd
	{
		/// <summary>Starts following phone call states (nothing to follow on the headless device).</summary>
		public static void activate()
		{
		}
	}
}
