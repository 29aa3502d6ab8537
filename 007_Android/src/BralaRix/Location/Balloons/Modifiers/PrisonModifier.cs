/*
 * Shows a captive character inside a balloon through its superEffect clip, and frees it on a match
 * or on super creation. onInitialize hides the body, sets the first idle clip and starts a loop.
 * _animDelay waits a random 2000–4000 ms, then onAnimDelay plays a random idle clip to its end,
 * and the clip's play-complete callback schedules the next wait. freeChar awards points,
 * dispatches prisonFreeEvent, spawns the freed character, clears the effect and removes the
 * modifier.
 */
using System;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Chars;
using BralaRix.Location.Components;
using ActionLib.Common.Utils;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class PrisonModifier : BalloonModifier
	{
		private readonly DelayProcessor _animDelay;
		private readonly Action<DisplayObjectRenderer> _scheduleAnimDelegate;

		public PrisonConfig config = PrisonConfig.BOY;

		public PrisonModifier ()
		{
			_animDelay = new DelayProcessor (onAnimDelay);

			_scheduleAnimDelegate = _ =>
			{
				_animDelay.duration = RandomUtil.randomInt (2000, 4000);
				addProcessor (_animDelay);
			};
		}

		protected override void onInitialize ()
		{
			balloon.hideBodyOnSuperEffect = true;
			balloon.superEffect.resource = config.animRes[ 0 ];
			adjustSuperEffectBalloon ();
			_scheduleAnimDelegate (null);
		}

		private void onAnimDelay ()
		{
			balloon.superEffect.resource = ArrayUtil.getRandomItem (config.animRes);
			adjustSuperEffectBalloon ();
			balloon.superEffect.onPlayComplete (_scheduleAnimDelegate);

			AnimationUtil.playToEnd (balloon.superEffect);
		}

		private void adjustSuperEffectBalloon ()
		{
			// The clip's first child takes the balloon's body sprite so the animation matches the
			// current type; a child that is not a Sprite is left alone.
			var sprite = balloon.superEffect.clip.getChildAt (0) as Sprite;

			if (sprite != null)
			{
				sprite.resource = balloon.type.body;
			}
		}

		// OVERRIDE MOD

		public override void handleSuperCreation ()
		{
			freeChar ();
		}

		public override bool handleMatchingResult ()
		{
			freeChar ();
			return true;
		}

		private void freeChar ()
		{
			LocController.loc.addPoints (balloon.position - LocController.Vy (50f), 300, 100);
			LocController.loc.prisonFreeEvent.dispatch ();

			PrisonFreeChar.create (balloon.position, config);
			balloon.superEffect.clear ();
			removeSelf ();
		}
	}
}
