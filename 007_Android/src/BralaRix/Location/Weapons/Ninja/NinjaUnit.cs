/*
 * Runs one ninja that drops on a rope from above the screen onto a chosen balloon, grabs it, and
 * later carries it back up and off the field. onInitialize places the character above the
 * balloon's column and starts a falling motion with growing speed, while the rope follows the
 * character each frame. On reaching the balloon, the character is pinned to the balloon's
 * position, the balloon gets a spring nudge, and takeBalloonHandler is called after 500 ms.
 * goBack, called by the owner, tweens the balloon back to the start point after a random delay;
 * finish scores and removes the balloon and the unit. balloon must be set before initialization.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Weapons.Ninja
{
	public class NinjaUnit : LocController
	{
		/// <summary>
		/// The rope hangs from a point 42 px left of and 50 px above the character position.
		/// </summary>
		private const float ROPE_OFFSET_X = -42;
		private const float ROPE_OFFSET_Y = -50;
		
		public BalloonEntity balloon;
		
		public System.Action<NinjaUnit> takeBalloonHandler;

		private readonly ActionLib.Engine.Renderers.SpriteRenderer _char =
			new ActionLib.Engine.Renderers.SpriteRenderer(CommonBundle.w_ninja_char, loc.weaponLayer);
		
		private readonly NinjaRope _rope = new NinjaRope(CommonBundle.w_ninja_rope);
		private readonly System.Action _finishMethod;
		
		private float _vy;
		private Vector2 _startPos;
		
		protected readonly FrameProcessor moveDownFrame;
		protected readonly DelayProcessor moveDownCompleteDelay;
		protected readonly FrameProcessor updateRopeFrame;
		protected readonly DelayProcessor moveBackDelay;
		protected readonly DelayProcessor removeBalloonDelay;
		
		public NinjaUnit()
		{
			moveDownFrame = new FrameProcessor(onMoveDownFrame);
			moveDownCompleteDelay = new DelayProcessor(500, delegate { takeBalloonHandler(this); });
			updateRopeFrame = new FrameProcessor(onUpdateRopeFrame);
			moveBackDelay = new DelayProcessor(onMoveBackDelay);
			removeBalloonDelay = new DelayProcessor(onRemoveBalloonDelay);
			
			_finishMethod = finish;
		}

		protected override void onInitialize()
		{
			// Starts one character height above the top edge, in the balloon's column.
			_startPos = V(balloon.position.x, -_char.height);
			_vy = 2.5f;
			
			// Cleared so the character uses its own position while falling; affectBalloon later
			// binds it to the balloon's position.
			_char.renderPosition = null;
			
			_char.position = _startPos;
			
			// The rope top is fixed at y 0, and the rope starts with zero length.
			_rope.startPosition = V(_startPos.X + ROPE_OFFSET_X, 0);
			_rope.endPosition = _rope.startPosition;
			
			loc.middleLayer.addChild(_rope);
			
			// The balloon stays locked to this unit until onRemoveBalloonDelay unlocks it.
			balloon.lockState(this);
				
			addComponent(_char);
			addProcessor(moveDownFrame);
			addProcessor(updateRopeFrame);
		}

		private void onMoveDownFrame()
		{
			// Speed grows by 0.15 per frame from 2.5, so after 10 frames it is 4.0 and the drop
			// has covered about 32 px.
			_char.sprite.y += _vy;
			_vy += 0.15f;
			
			if (_char.sprite.y >= balloon.position.y)
			{
				removeProcessor(moveDownFrame);
				affectBalloon();
			}
		}
		
		private void onUpdateRopeFrame()
		{
			_rope.endPosition = _char.position + V(ROPE_OFFSET_X, ROPE_OFFSET_Y);
		}
		
		private void affectBalloon()
		{			
			_char.renderPosition = balloon.position;
	
			balloon.removeAllProtections();  
			// The spring impulse carries the character's current falling speed into the balloon.
			balloon.springMover.activate(new Vector2(0, _vy), 0.01, 0.9, 1000);
			balloon.content.bringToTop();
			
			addProcessor(moveDownCompleteDelay);
		}
		
		public void goBack()
		{
			balloon.doMatchingResult();
						
			// A random 100-600 ms delay staggers the units; removal from the field is scheduled
			// 100 ms after this unit's flight starts.
			moveBackDelay.duration = RandomUtil.randomInt(100, 600);
			addProcessor(moveBackDelay);
			
			removeBalloonDelay.duration = moveBackDelay.duration + 100;
			addProcessor(removeBalloonDelay);
		}
		
		private void onMoveBackDelay()
		{
			// Flight time reuses the final falling speed as a constant per-frame speed. For
			// example, at 60 fps (about 16.7 ms per frame), a balloon at y 300 with character
			// height 60 and _vy 5 gives 360/5 = 72 frames, about 1200 ms.
			float period = 1000.0f / Stage.frameRate;
			
			double flyingDistance = (balloon.position.y + _char.height);
			int duration = (int)(flyingDistance/_vy * period);
			
			balloon.removeMover();
			TweenUtil.tween (loc.engine, balloon.position)
				.add(Position.VECTOR, _startPos)
				.duration(duration)
				.easing(Linear.easeNone)
				.onComplete(_finishMethod);
		}
		
		private void onRemoveBalloonDelay()
		{
			balloon.unlockState(this);
			loc.field.removeBalloon(balloon);
		}
		
		private void finish()
		{
			// If the tween ends before the removal delay has fired, the removal runs here, so the
			// balloon is unlocked and off the field before matchAndRemove.
			if (hasProcessor(removeBalloonDelay))
			{
				onRemoveBalloonDelay();
			}
			
			_rope.detachFromContainer();
			
			loc.matchAndRemove(balloon);
			balloon = null;
			
			removeSelf();
		}
	}
}
