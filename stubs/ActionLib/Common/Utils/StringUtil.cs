// Stand-in for the ActionLib engine (headless): StringUtil, formatting, splitting and number appending.
using System;
using System.Globalization;
using System.Text;

namespace ActionLib.Common.Utils
{
	public static class StringUtil
	{
		public static string format(string format, params object[] args)
		{
			return string.Format(format, args);
		}

		public static string[] split(this string text, string separator)
		{
			return text.Split(new[] { separator }, StringSplitOptions.None);
		}

		/// <summary>Appends value in decimal, left-padded with zeros to minDigits digits.</summary>
		public static StringBuilder AppendNum(this StringBuilder builder, float value, int minDigits = 0)
		{
			return builder.AppendNum(MathUtil.roundToInt(value), minDigits);
		}

		public static StringBuilder AppendNum(this StringBuilder builder, int value, int minDigits = 0)
		{
			if (value < 0)
			{
				builder.Append('-');
			}
			var digits = Math.Abs((long)value).ToString(CultureInfo.InvariantCulture);
			return builder.Append('0', Math.Max(0, minDigits - digits.Length)).Append(digits);
		}
	}
}
