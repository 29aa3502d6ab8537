/*
 * Integer setting that is parsed from a string and can be restored to the value it was built with.
 */
using System;
using ActionLib.Common.Utils;

namespace BralaRix.Services.CustomParams
{
	internal class CustomInt : ICustomParam
	{
		private readonly Int32 _originalValue;
		private readonly Action<Int32> _setter;

		public CustomInt(Int32 originalValue, Action<Int32> setter)
		{
			_originalValue = originalValue;
			_setter = setter;
		}

		public void apply(String value)
		{
			// The original value, not the current one, is passed as the fallback for a string that
			// cannot be parsed.
			Int32 newValue = ConvertUtil.toInt(value, _originalValue);
			_setter(newValue);
		}

		public void restore()
		{
			_setter(_originalValue);
		}
	}
}
