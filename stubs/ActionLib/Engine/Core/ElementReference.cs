// Stand-in for the ActionLib engine (headless): a reference to a component that empties when the component is disposed.
namespace ActionLib.Engine.Core
{
	public class ElementReference<T> where T : Component
	{
		private T _value;

		public T value
		{
			get
			{
				if (_value != null && _value.isDisposed)
				{
					_value = null;
				}
				return _value;
			}
			set { _value = value; }
		}

		public bool hasValue
		{
			get { return value != null; }
		}

		public void clear()
		{
			_value = null;
		}
	}
}
