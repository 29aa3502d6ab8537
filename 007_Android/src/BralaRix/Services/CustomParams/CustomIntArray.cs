/*
 * Integer array setting filled from a comma-separated string, element by element, over a copy of
 * the original array.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;

namespace BralaRix.Services.CustomParams
{
	internal class CustomIntArray : ICustomParam
	{
		private static readonly Logger _logger = Logger.create<CustomIntArray>();

		private readonly Int32[] _originalValue;
		private readonly Action<Int32[]> _setter;

		public CustomIntArray(Int32[] originalValue, Action<Int32[]> setter)
		{
			_originalValue = originalValue;
			_setter = setter;
		}

		public void apply(String value)
		{
			// Working on a clone keeps the original intact for restore. Extra input items are
			// ignored and missing items keep their original values, so {5,10,15} with "7" becomes
			// {7,10,15}.
			var newValue = ArrayUtil.clone(_originalValue);
			var rawValues = value.split(",");
			var max = Math.Min(newValue.Length, rawValues.Length);

			for (var i = 0; i < max; i++)
			{
				// An element that throws is logged, keeps its prior value, and the loop goes on to
				// the next element.
				try
				{
					newValue[i] = ConvertUtil.toInt(rawValues[i].Trim(), newValue[i]);
				}
				catch (Exception ex)
				{
					_logger.error(ex);
				}
			}

			_setter(newValue);
		}

		public void restore()
		{
			_setter(_originalValue);
		}
	}
}
