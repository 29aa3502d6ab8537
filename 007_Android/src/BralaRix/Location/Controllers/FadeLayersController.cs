/*
 * Dims the location's fadable layers while its fade-activities group has items, and restores them
 * when the group empties. Every change of the group triggers checkState. _isFaded keeps a fade
 * from starting twice. Each fade tweens the layers' brightness over FADE_DURATION, to 0.7 or back
 * to 1.
 */
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Motion;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Controllers
{
	public class FadeLayersController : LocController
	{
		//========================================================================================================
		const float FADE_STRENGTH = 0.7f;
		const int FADE_DURATION = 1000;

		private IGroup<ElementBase> _activities;
		private bool _isFaded;

		//========================================================================================================
		protected override void onInitialize()
		{
			_activities = loc.fadeActivities;
			_activities.changeEvent += checkState;
		}

		//========================================================================================================
		private void checkState(object sender)
		{
			// Both tests run, but whichever fires flips _isFaded, so at most one fade starts per
			// change.
			if(_isFaded && _activities.isEmpty) fadeLayersOut();
			if (!_isFaded && _activities.hasItems) fadeLayersIn();
		}

		private void fadeLayersIn()
		{
			_isFaded = true;
			foreach (var layer in loc.fadableLayers)
			{
				engine.tween(layer).duration(FADE_DURATION).add(DisplayObject.BRIGHTNESS, FADE_STRENGTH);
			}
		}

		private void fadeLayersOut()
		{
			_isFaded = false;
			foreach (var layer in loc.fadableLayers)
			{
				engine.tween(layer).duration(FADE_DURATION).add(DisplayObject.BRIGHTNESS, 1f);
			}
		}
	}
}
