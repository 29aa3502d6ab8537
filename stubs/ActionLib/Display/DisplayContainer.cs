// Stand-in for the ActionLib engine (headless): a display object holding an ordered list of children.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class DisplayContainer : DisplayObject, IEnumerable<DisplayObject>
	{
		private readonly List<DisplayObject> _children = new List<DisplayObject>();

		public DisplayContainer()
		{
		}

		public DisplayContainer(DisplayContainer parent)
		{
			this.parent = parent;
		}

		public static DisplayContainer createFrom(params DisplayObject[] children)
		{
			var container = new DisplayContainer();
			foreach (var child in children)
			{
				container.addChild(child);
			}
			return container;
		}

		//---------------------------------------------------------------
		// children
		//---------------------------------------------------------------

		public int numChildren
		{
			get { return _children.Count; }
		}

		public DisplayObject addChild(DisplayObject child)
		{
			return addChildAt(child, _children.Count);
		}

		public DisplayObject addChildAt(DisplayObject child, int index)
		{
			if (child == null)
			{
				return null;
			}
			if (child._parent == this)
			{
				setChildIndex(child, index);
				return child;
			}
			child.detachFromContainer();
			_children.Insert(Math.Max(0, Math.Min(index, _children.Count)), child);
			child._parent = this;
			child.invalidateColor();
			if (isOnStage)
			{
				child.setOnStage(true);
			}
			return child;
		}

		public DisplayObject addChildAfter(DisplayObject reference, DisplayObject child)
		{
			if (child._parent == this)
			{
				_children.Remove(child);
				child._parent = null;
				_children.Insert(_children.IndexOf(reference) + 1, child);
				child._parent = this;
				return child;
			}
			return addChildAt(child, _children.IndexOf(reference) + 1);
		}

		public DisplayObject addChildBefore(DisplayObject reference, DisplayObject child)
		{
			if (child._parent == this)
			{
				_children.Remove(child);
				child._parent = null;
				_children.Insert(Math.Max(0, _children.IndexOf(reference)), child);
				child._parent = this;
				return child;
			}
			return addChildAt(child, Math.Max(0, _children.IndexOf(reference)));
		}

		public void removeChild(DisplayObject child)
		{
			if (child == null || child._parent != this)
			{
				return;
			}
			_children.Remove(child);
			child._parent = null;
			child.setOnStage(false);
			child.returnToPool?.Invoke();
		}

		public void removeChildren()
		{
			foreach (var child in _children.ToArray())
			{
				removeChild(child);
			}
		}

		public int getChildIndex(DisplayObject child)
		{
			return _children.IndexOf(child);
		}

		public void setChildIndex(DisplayObject child, int index)
		{
			if (_children.Remove(child))
			{
				_children.Insert(Math.Max(0, Math.Min(index, _children.Count)), child);
			}
		}

		public DisplayObject getChildAt(int index)
		{
			return index >= 0 && index < _children.Count ? _children[index] : null;
		}

		public DisplayObject getChildByName(string name)
		{
			return _children.Find(it => it.name == name);
		}

		public T getChildByName<T>(string name) where T : DisplayObject
		{
			return getChildByName(name) as T;
		}

		public List<DisplayObject> getChildren(Func<DisplayObject, bool> predicate)
		{
			return _children.FindAll(it => predicate(it));
		}

		public List<T> getChildrenByType<T>()
		{
			var result = new List<T>();
			foreach (var child in _children)
			{
				if (child is T item)
				{
					result.Add(item);
				}
			}
			return result;
		}

		public DisplayObject getTopChild()
		{
			return _children.Count > 0 ? _children[_children.Count - 1] : null;
		}

		// The topmost child of that kind: a clip here holds the children of all its frames at once, and the kind asked for
		// picks the one the current frame would show on top.
		public T getTopChild<T>() where T : DisplayObject
		{
			for (var i = _children.Count - 1; i >= 0; i--)
			{
				var child = _children[i] as T;
				if (child != null)
				{
					return child;
				}
			}
			return null;
		}

		public DisplayObject getBottomChild()
		{
			return _children.Count > 0 ? _children[0] : null;
		}

		public DisplayObject[] children
		{
			get { return _children.ToArray(); }
			set
			{
				removeChildren();
				foreach (var child in value)
				{
					addChild(child);
				}
			}
		}

		internal List<DisplayObject> childList
		{
			get { return _children; }
		}

		public IEnumerator<DisplayObject> GetEnumerator()
		{
			return ((IEnumerable<DisplayObject>)_children.ToArray()).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		//---------------------------------------------------------------
		// bounds, colour, stage
		//---------------------------------------------------------------

		public Rectangle getChildrenBounds()
		{
			return getChildrenBounds(this);
		}

		public Rectangle getChildrenBounds(DisplayObject target)
		{
			var result = Rectangle.Empty;
			var first = true;
			foreach (var child in _children)
			{
				var r = transformRect(child.internalBounds, child, target);
				result = first ? r : Rectangle.Union(result, r);
				first = false;
			}
			return result;
		}

		protected override Rectangle contentBounds
		{
			get { return getChildrenBounds(); }
		}

		public override Rectangle internalBounds
		{
			get { return getChildrenBounds(); }
		}

		public override void invalidateColor()
		{
			updateColor();
			foreach (var child in _children)
			{
				child.invalidateColor();
			}
		}

		internal override void setOnStage(bool value)
		{
			base.setOnStage(value);
			foreach (var child in _children.ToArray())
			{
				if (child._parent == this)
				{
					child.setOnStage(value);
				}
			}
		}
	}
}
