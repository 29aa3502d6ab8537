// Stand-in for the ActionLib engine (headless): TweenUtil, starting and removing tweens (extension forms included).
namespace ActionLib.Motion
{
	public static class TweenUtil
	{
		/// <summary>A tween of target on the manager's TweenManager (it pauses with the Engine); the first step lasts duration ms.</summary>
		public static Tweener tween(this IHasTweenManager manager, object target, int duration = 0)
		{
			return manager.tweenManager.start(target, duration);
		}

		public static Tweener tween<T, V>(this IHasTweenManager manager, T target, int duration, ITweenProperty<V> property, V value,
			EasyFunction easing = null)
		{
			return tween(manager, target, duration).add(property, value).easing(easing);
		}

		/// <summary>A tween of target on the Stage's TweenManager.</summary>
		public static Tweener tweenSelf<T>(this T target, int duration = 0) where T : class
		{
			return TweenManager.stage.start(target, duration);
		}

		public static Tweener tweenSelf<T, V>(this T target, int duration, ITweenProperty<V> property, V value, EasyFunction easing = null)
			where T : class
		{
			return tweenSelf(target, duration).add(property, value).easing(easing);
		}

		public static void removeTweensOf(IHasTweenManager manager, object target)
		{
			manager.tweenManager.removeTweensOf(target);
		}

		public static void removeSelfTweens(object target)
		{
			TweenManager.stage.removeTweensOf(target);
		}

		/// <summary>Removes the tweens of target from every TweenManager.</summary>
		public static void removeAllTweens(this object target)
		{
			foreach (var manager in TweenManager.busyManagers)
			{
				manager.removeTweensOf(target);
			}
		}

		public static bool hasAnyTweens(this object target)
		{
			foreach (var manager in TweenManager.busyManagers)
			{
				if (manager.hasTweensOf(target))
				{
					return true;
				}
			}
			return false;
		}
	}
}
