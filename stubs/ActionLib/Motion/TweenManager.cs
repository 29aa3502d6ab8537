// Stand-in for the ActionLib engine (headless): TweenManager, advances its tween chains when update(ms) is called.
using System.Collections.Generic;

namespace ActionLib.Motion
{
	public class TweenManager
	{
		/// <summary>The manager of "self" tweens (TweenUtil.tweenSelf); the Stage frame loop updates it.</summary>
		public static readonly TweenManager stage = new TweenManager();

		/// <summary>Managers that hold running chains (for TweenUtil.removeAllTweens / hasAnyTweens).</summary>
		private static readonly HashSet<TweenManager> _busy = new HashSet<TweenManager>();

		private readonly List<TweenChain> _chains = new List<TweenChain>();

		/// <summary>Pool sizes of the original engine; tweens are allocated on demand here.</summary>
		public static void initPool(int tweensCount, int stepsPerTween, int valuesPerStep)
		{
		}

		/// <summary>Advances every running chain by elapsed milliseconds: sets values, calls onUpdate/onComplete, moves to next steps.</summary>
		public void update(float elapsed)
		{
			foreach (var chain in _chains.ToArray())
			{
				var time = elapsed;
				while (chain.isActive)
				{
					var left = chain.current.advance(time);
					if (left < 0f)
					{
						break;
					}
					chain.current = chain.current.next;
					time = left;
				}
			}
			cleanUp();
		}

		public void removeAllTweens()
		{
			foreach (var chain in _chains)
			{
				chain.removed = true;
			}
			cleanUp();
		}

		//----------------------------------------------------------------------

		internal Tweener start(object target, int duration)
		{
			var chain = new TweenChain(target, this);
			chain.current = new Tweener(chain, duration);
			_chains.Add(chain);
			_busy.Add(this);
			return chain.current;
		}

		internal void removeTweensOf(object target)
		{
			foreach (var chain in _chains)
			{
				if (ReferenceEquals(chain.target, target))
				{
					chain.removed = true;
				}
			}
			cleanUp();
		}

		internal bool hasTweensOf(object target)
		{
			foreach (var chain in _chains)
			{
				if (chain.isActive && ReferenceEquals(chain.target, target))
				{
					return true;
				}
			}
			return false;
		}

		internal static void reset()
		{
			stage._chains.Clear();
			_busy.Clear();
		}

		internal static TweenManager[] busyManagers
		{
			get
			{
				var result = new TweenManager[_busy.Count];
				_busy.CopyTo(result);
				return result;
			}
		}

		private void cleanUp()
		{
			_chains.RemoveAll(it => !it.isActive);
			if (_chains.Count == 0)
			{
				_busy.Remove(this);
			}
		}
	}
}
