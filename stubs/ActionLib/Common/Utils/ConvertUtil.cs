// Stand-in for the ActionLib engine (headless): ConvertUtil, string to number.
using System.Globalization;

namespace ActionLib.Common.Utils
{
	public static class ConvertUtil
	{
		public static int toInt(string value)
		{
			return int.Parse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static int toInt(string value, int defaultValue)
		{
			int result;
			return value != null && int.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result)
				? result
				: defaultValue;
		}
	}
}
