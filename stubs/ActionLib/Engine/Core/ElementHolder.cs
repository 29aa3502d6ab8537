// Stand-in for the ActionLib engine (headless): holds one component of an owner (set: the old one is removed,
// the new one added to the owner), with an optional lock owner.
namespace ActionLib.Engine.Core
{
	public class ElementHolder<T> where T : Component
	{
		private readonly Component _owner;
		private T _value;

		public ElementHolder(Component owner)
		{
			_owner = owner;
		}

		public T value
		{
			get
			{
				if (_value != null && _value.parent != _owner)
				{
					_value = null;
				}
				return _value;
			}
			set
			{
				var old = this.value;
				if (old == value)
				{
					return;
				}
				_value = value;
				if (old != null)
				{
					old.removeSelf();
				}
				if (value != null)
				{
					_owner.addComponent(value);
				}
			}
		}

		public bool hasValue
		{
			get { return value != null; }
		}

		public object lockOwner { get; private set; }

		public bool isLocked
		{
			get { return lockOwner != null; }
		}

		public void @lock(object owner)
		{
			lockOwner = owner;
		}

		public void unlock(object owner)
		{
			if (lockOwner == owner)
			{
				lockOwner = null;
			}
		}

		public void clear()
		{
			value = null;
			lockOwner = null;
		}
	}
}
