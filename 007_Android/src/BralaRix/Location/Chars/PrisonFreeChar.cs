/*
 * A pooled, short-lived actor shown when a prisoner is freed: it plays a rising clip, switches to
 * a falling clip, and drops under gravity until it passes the bottom of the location. create takes
 * an instance from the pool and sets its position and config before adding it to the engine and
 * the activities, so onInitialize can read the config. Disposal returns the instance to the pool.
 */
using System;
using Microsoft.Xna.Framework;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Display.Utils;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using ActionLib.Common.Utils;
using BralaRix.Location.Balloons.Modifiers;
using ActionLib.Engine.Data;


namespace BralaRix.Location.Chars
{
	public class PrisonFreeChar : LocStateComponent
	{
		private const float MAX_SPEED_Y = 4f;
		
		/// <summary>
		/// Negative y moves up, so the character starts rising and then turns as gravity is added
		/// each frame.
		/// </summary>
		private static readonly Vector2 START_SPEED = new Vector2(0f, -8f);
		
		private readonly Position _position = new Position();

		private PrisonConfig _config;
		private Vector2 _speed;

		private readonly MovieClipRenderer _renderer = new MovieClipRenderer();
		private readonly Action<DisplayObjectRenderer> _changeRendererAction;

		public PrisonFreeChar()
		{
			_renderer.renderPosition = _position;
			// Built once in the constructor and reused each time the pooled instance plays again;
			// when the rising clip ends it switches to the falling clip.
			_changeRendererAction = it =>
			{
				_renderer.resource = _config.freeDownRes;
				_renderer.gotoAndPlay(0);
			};
		}

		public static void create(Vector2 position, PrisonConfig config)
		{
			PrisonFreeChar component = loc.actorsPool.prisonFreeChars.getObject();
			component._position.set(position);
			component._config = config;
			loc.engine.addComponent(component);
			loc.activities.add(component);
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			SoundHelper.playPersistent(SoundEffects.prison_free);
			_renderer.resource = _config.freeUpRes;
			_renderer.layer = loc.weaponLayer;
			_renderer.onPlayComplete(_changeRendererAction);
			_renderer.playFromBeginToEnd();
			_renderer.update();
			_speed = START_SPEED;
			// The state is reset because a pooled instance may have been used before.
			state = 0;
			addComponent(_renderer);
			_renderer.sendToBack();
		}

		protected override void onEnterFrame()
		{
			_position.add(_speed);
			// Gravity accumulates each frame, but the fall speed is capped at 4 units per frame.
			_speed.Y = Math.Min(_speed.Y + LocConstants.GRAVITY, MAX_SPEED_Y);
			if (_position.y > locHeight)
			{
				removeSelf();
			}
		}

		protected override void onDispose()
		{
			base.onDispose();
			// Returned to the pool only after base disposal has finished.
			loc.actorsPool.prisonFreeChars.putObject(this);
		}
	}
}
