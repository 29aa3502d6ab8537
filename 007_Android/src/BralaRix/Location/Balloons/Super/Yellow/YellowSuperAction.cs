/*
 * Bursts a yellow super balloon into six homing stars. execute takes a pooled instance, stores the
 * balloon's position, adds it to the engine, then plays the burst sound and effects and removes
 * the balloon. Initialize registers it with the activity lists, puts every star, built once in the
 * constructor, at that position and adds it as a child. _starsGroup tracks the live stars, and
 * when it reports empty the action removes itself and dispose returns it to the pool.
 */
using System;
using ActionLib.Engine.Core;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Super.Yellow
{
	public class YellowSuperAction : LocController
	{
		public const int STARS_COUNT = 6;

		public Vector2 position;

		private readonly StarUnit[] _stars;

		private readonly FastGroup<StarUnit> _starsGroup;

		public YellowSuperAction()
		{
			_starsGroup = new FastGroup<StarUnit>();
			// The handler is attached once because the instance and its stars are reused from the
			// pool.
			_starsGroup.emptyEvent += o => removeSelf();

			_stars = new StarUnit[STARS_COUNT];
			for (int i = 0; i < STARS_COUNT; i++)
			{
				_stars[i] = createStar(i);
			}
		}

		//--------------------------------------
		//  PUBLIC METHODS
		//--------------------------------------

		public static void execute(BalloonEntity balloon)
		{
			YellowSuperAction action = loc.actorsPool.yellowSuperActions.getObject();
			action.position = balloon.position;
			loc.engine.addComponent(action);
			SoundHelper.playShortRandom(SoundEffects.balloon_burst);
			loc.showBitmapEffect(CommonBundle.balloon_air, balloon.position);
			loc.showParticleEffect(balloon.type.particleEffect, balloon.position);
			loc.matchAndRemove(balloon);
		}
		
		//--------------------------------------
		//  INIT METHODS
		//--------------------------------------

		protected override void onInitialize()
		{
			SoundHelper.playLong(SoundEffects.effect_yellow_explosion, false);
			loc.activities.add(this);
			loc.fieldActivities.add(this);
			
			foreach (StarUnit unit in _stars)
			{
				// Each star joins the group again on every run, so the group's empty event fires
				// again once that run's stars are gone.
				_starsGroup.add(unit);
				unit.position.vector = position;
				addComponent(unit);
			}
		}

		protected override void onDispose()
		{
			base.onDispose();
			loc.actorsPool.yellowSuperActions.putObject(this);
		}
		
		private static StarUnit createStar(int starNum)
		{
			StarUnit unit = new StarUnit();
			// Star 0 gets -π/4 and star 5 gets +π/4, so the six stars fan out over 90° in steps of
			// π/10 (18°), centred on straight up.
			unit.startDirection = (float)(-Math.PI / 4 + starNum * Math.PI / 10);
			return unit;
		}
	}
}
