// Stand-in for the ActionLib engine (headless): Optional<T>, a value that may be absent (default is empty).
using System;

namespace ActionLib.Common.Utils
{
	public struct Optional<T> where T : class
	{
		public static readonly Optional<T> EMPTY = new Optional<T>();

		private readonly T _value;

		public Optional(T value)
		{
			_value = value;
		}

		/// <summary>The value, or null when empty.</summary>
		public T value
		{
			get { return _value; }
		}

		public bool hasValue
		{
			get { return _value != null; }
		}

		public bool isEmpty
		{
			get { return _value == null; }
		}

		/// <summary>Runs action on the value when there is one.</summary>
		public void apply(Action<T> action)
		{
			if (_value != null)
			{
				action(_value);
			}
		}

		public static implicit operator Optional<T>(T value)
		{
			return new Optional<T>(value);
		}

		public static explicit operator T(Optional<T> optional)
		{
			return optional._value;
		}
	}
}
