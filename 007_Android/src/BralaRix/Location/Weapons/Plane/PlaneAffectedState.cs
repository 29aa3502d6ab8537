/*
 * Balloon state applied when the plane passes a balloon. It locks the balloon and flings it from
 * its field cell, leftward and randomly up or down, with a growing offset. After 180 ms it unlocks
 * the balloon, plays a burst sound, scores it, shows its particle effect and removes it from the
 * field.
 */
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using BralaRix.Location.Controllers;

namespace BralaRix.Location.Weapons.Plane
{
	public class PlaneAffectedState : BalloonState
	{
		protected readonly FrameProcessor enterFrame;
		protected readonly DelayProcessor completeDelay;

		private float _distanceX;
		private float _distanceY;
		
		public PlaneAffectedState()
		{
			enterFrame = new FrameProcessor(onEnterFrame);
			completeDelay = new DelayProcessor(180, onCompleteDelay);
		}
		
		protected override void onInitialize()
		{
			lockBalloon();
			
			_distanceX = -1;
			_distanceY = RandomUtil.randomSign();
		
			balloon.removeMover();
			
			addProcessor(enterFrame);
			addProcessor(completeDelay);
		}

		private void onEnterFrame()
		{
			// Each frame multiplies the offset by 1.4, starting from -1 and ±1: after 5 frames the
			// x offset is about -5.4, and after 10 frames about -28.9.
			_distanceX += 0.4f * _distanceX;
			_distanceY += 0.4f * _distanceY;
			
			balloon.position.x = balloon.fieldPosition.x + _distanceX;
			balloon.position.y = balloon.fieldPosition.y + _distanceY;
		}
		
		private void onCompleteDelay()
		{
			unlockBalloon();
			
			SoundHelper.playShortRandom(SoundEffects.balloon_burst);
			
			balloon.removeAllProtections(); 
			balloon.doMatchingResult();
			
			loc.showParticleEffect(balloon.type.particleEffect, balloon.position, null);
			
			loc.matchAndRemove(balloon);
		}
	}
}
