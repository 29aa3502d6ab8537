// Stand-in for the ActionLib engine (headless): DateUtil, time comparisons.
using System;

namespace ActionLib.Common.Utils
{
	public static class DateUtil
	{
		/// <summary>True when the UTC time is more than age before now.</summary>
		public static bool olderThanUtc(this DateTime utcTime, TimeSpan age)
		{
			return DateTime.UtcNow - utcTime > age;
		}
	}
}
