/*
 * An animated band member that rises from below the weapon line with an elastic tween, plays its
 * animation on request, and sinks back and removes itself when hidden. Factory methods fix each
 * character's horizontal place as a fraction of the location width, plus a phase value. Two phase
 * tweeners map a phase to a small sway of the rotation and a small vertical bob around the end
 * position.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Weapons.Rock
{
	public class RockBandChar : MovieClipRenderer
	{
		private const int SHOW_TIME_DURATION = 1000;
		private const int HIDE_TIME_DURATION = 1000;
		
		public float relativePosX;
		public float rotationPhase;
			
		private Vector2 _startPos;
		private Vector2 _endPos;
		
		private PhaseTweener _rotationMover;
		private PhaseTweener _positionMover;
	
		public RockBandChar(ActionLib.Engine.Resources.MovieClipResource resource, ActionLib.Display.DisplayContainer layer) : base(resource, layer)
		{
			_rotationMover = new PhaseTweener(0, 500, delegate(float f)
			{
				// Rotation swings within ±0.06 following the sine of the phase.
				rotation = (float)(0.06 * System.Math.Sin(f));
			});
			
			_positionMover = new PhaseTweener(0, 500, delegate(float f)
			{
				// Bobs up to 3 px above or below the end position while keeping its x.
				position = new Vector2(_endPos.X, _endPos.Y + (float)(3 * System.Math.Sin(f)));
			});
		}

		public static RockBandChar createLeftGuitar(ActionLib.Display.DisplayContainer layer)
		{
			var guitar = new RockBandChar(LocBundle.w_guitar_char_l, layer);
			guitar.relativePosX = 0.25f;
			guitar.rotationPhase = 0f;
			guitar.ticksPerFrame = 1;
			
			return guitar;
		}
		
		public static RockBandChar createRightGuitar(ActionLib.Display.DisplayContainer layer)
		{
			var guitar = new RockBandChar(LocBundle.w_guitar_char, layer);
			guitar.relativePosX = 0.75f;
			// rotationPhase is applied as the position tweener's relative phase in onInitialize,
			// so this guitar's bob is offset from the others.
			guitar.rotationPhase = 0.5f;
			guitar.ticksPerFrame = 1;
			
			return guitar;
		}
		
		public static RockBandChar createSinger(ActionLib.Display.DisplayContainer layer)
		{
			var singer = new RockBandChar(LocBundle.w_singer_char, layer);
			singer.relativePosX = 0.5f;
			singer.rotationPhase = 0f;
			singer.ticksPerFrame = 1;
			
			return singer;
		}

		protected override void onInitialize()
		{
			_rotationMover.phase = 0;
			_positionMover.relativePhase = rotationPhase;
			
			
			// The start is one character height below the weapon line, and the end is 95% of a
			// height above the start: height 200 at weaponPosY 500 gives start y 700 and end y
			// 510.
			_startPos = new Vector2(LocContext.locWidth * relativePosX, LocConstants.weaponPosY + height);
			_endPos = _startPos - new Vector2(0, 0.95f * height);
			
			// Rests on frame 1 until playMusic starts the animation.
			currentFrame = 1;

			show();
		}

		public void show()
		{
			position = _startPos;
			
			TweenUtil.tween(engine, displayObject)
				.duration(SHOW_TIME_DURATION)
				.easing(Elastic.easeOutWith(0.05, 0.6))
				.add(DisplayObject.POSITION, _endPos);
		}
		
		public void hide()
		{
			// The animation stops before the character sinks back; the tween removes it on
			// arrival.
			AnimationUtil.stop(this);
			
			TweenUtil.tween(engine, displayObject)
				.duration(HIDE_TIME_DURATION)
				.easing(Back.easeIn)
				.add(DisplayObject.POSITION, _startPos)
				.onComplete(removeSelf);
		}
		
		public void playMusic()
		{
			AnimationUtil.play(this);
		}
	}
}
