// Stand-in for the ActionLib engine (headless): the base of engine elements; it knows the groups it is in and leaves them when disposed.
using System.Collections.Generic;

namespace ActionLib.Engine.Core
{
	public abstract class ElementBase
	{
		private List<IElementGroup> _groups;

		public abstract void removeSelf();

		public bool isInGroup(object group)
		{
			return _groups != null && _groups.Contains(group as IElementGroup);
		}

		internal void joinGroup(IElementGroup group)
		{
			(_groups ?? (_groups = new List<IElementGroup>())).Add(group);
		}

		internal void leaveGroup(IElementGroup group)
		{
			if (_groups != null)
			{
				_groups.Remove(group);
			}
		}

		internal void leaveAllGroups()
		{
			if (_groups == null)
			{
				return;
			}
			foreach (var group in _groups.ToArray())
			{
				group.removeElement(this);
			}
			_groups.Clear();
		}
	}

	internal interface IElementGroup
	{
		void removeElement(ElementBase element);
	}
}
