/*
 * Wraps a boolean setting so that a string can set it and restore can put back the value it was
 * built with.
 */
using System;
using ActionLib.Common.Utils;

namespace BralaRix.Services.CustomParams
{
	internal class CustomBool : ICustomParam
	{
		/// <summary>
		/// Input is trimmed and lowercased before matching, so " Yes " is true, while any other
		/// string, including an empty one, is false.
		/// </summary>
		private static readonly String[] trueValues = { "1", "on", "yes", "true" };

		private readonly Boolean _originalValue;
		private readonly Action<Boolean> _setter;

		public CustomBool(Boolean originalValue, Action<Boolean> setter)
		{
			_originalValue = originalValue;
			_setter = setter;
		}

		public void apply(String value)
		{
			var newValue = ArrayUtil.contains(trueValues, value.Trim().ToLowerInvariant());
			_setter(newValue);
		}

		public void restore()
		{
			_setter(_originalValue);
		}
	}
}
