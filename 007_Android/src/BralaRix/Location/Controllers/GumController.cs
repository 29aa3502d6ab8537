/*
 * Runs the gum power-up in response to balloon detach events. While no protected gum is active, a
 * detach picks a random unlocked field balloon that has initialized gum protection and at least
 * one modifiable neighbour, then starts its gum animation. Once that balloon is protected, the
 * next detach moves the gum to a random modifiable neighbour. The target is locked and plays a
 * move animation turned toward it. When the animation completes, the target is unlocked, given gum
 * protection, and pushed away by a spring mover.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;

namespace BralaRix.Location.Controllers
{
	public class GumController : LocController
	{
		/// <summary>
		/// Created once in the constructor, so removeListener in onDispose gets the same instance
		/// that was added.
		/// </summary>
		private readonly System.Action<BalloonEntity> _onBalloonDetached;
		private readonly System.Action<DisplayObjectRenderer> _onMoveComplete;

		private BalloonEntity _activeBalloon;
		private BalloonEntity _targetBalloon;
		private Vector2 _moveDirection;

//========================================================================================================
		public GumController()
		{
			_onBalloonDetached = onBalloonDetached;
			_onMoveComplete = onMoveComplete;
		}

//========================================================================================================
		protected override void onInitialize()
		{
			loc.balloonDetachedEvent.addListener(_onBalloonDetached);
		}

		protected override void onDispose()
		{
			loc.balloonDetachedEvent.removeListener(_onBalloonDetached);
		}

		private void onBalloonDetached(BalloonEntity obj)
		{
			if (_activeBalloon == null || !_activeBalloon.isProtected)
			{
				tryActivateGum();
			}
			else
			{
				tryMoveGum();
			}
		}

//========================================================================================================
		private void tryActivateGum()
		{
			// Sets _activeBalloon to null when no balloon qualifies, and the method then stops.
			_activeBalloon = findGum();
			if (_activeBalloon == null) return;
			SoundHelper.playShort(SoundEffects2.heartbeat_continue, false);
			_activeBalloon.stuff.clear();
			_activeBalloon.superEffect.resource = CommonBundle.gum_anim;
			_activeBalloon.superEffect.play();
		}

		private void deactivateGum()
		{
			_activeBalloon.stuff.resource = CommonBundle.gum;
			_activeBalloon.superEffect.clear();
			_activeBalloon = null;
		}

//========================================================================================================
		private void tryMoveGum()
		{
			_targetBalloon = findTarget(_activeBalloon);
			if (_targetBalloon == null) return;
			SoundHelper.playShort(SoundEffects.balloon_does_not_match, false);
			_targetBalloon.lockState(this);
			_targetBalloon.content.bringToTop();
			_targetBalloon.superEffect.resource = CommonBundle.gum_move;
			_targetBalloon.superEffect.rotation = (float)GeomUtil.getAngle(_activeBalloon.position, _targetBalloon.position);
			_targetBalloon.superEffect.onPlayComplete(_onMoveComplete);
			_targetBalloon.superEffect.playToEnd();

			// Computed before deactivateGum clears _activeBalloon; it is the unit vector from the
			// gum source to the target.
			_moveDirection = _targetBalloon.position.toVector() - _activeBalloon.position.toVector();
			_moveDirection.Normalize();
			
			deactivateGum();
		}

		private void onMoveComplete(DisplayObjectRenderer sender)
		{
			// Releases the lock taken in tryMoveGum, using this controller as the same argument.
			_targetBalloon.unlockState(this);
			_targetBalloon.superEffect.clear();
			_targetBalloon.gumProtection.activateWithAnim();

			_targetBalloon.springMover.activate(2f * _moveDirection, 0.04, 0.8, 1000);
			_targetBalloon = null;
		}

//========================================================================================================
		public BalloonEntity findGum()
		{
			// Takes a buffer list from the location and hands it back with putBalloonBuffer before
			// returning. Each nested findTarget call takes its own buffer.
			var list = loc.getBalloonsBuffer();
			var iter = loc.field.getAllIterator();
			while (iter.MoveNext())
			{
				var balloon = iter.Current;
				if (balloon.isLocked) continue;
				if (!balloon.gumProtection.isInitialized) continue;
				if (findTarget(balloon) == null) continue;
				list.Add(balloon);
			}

			var result = list.getRandomOrDefault();
			loc.putBalloonBuffer(list);
			return result;
		}

		private BalloonEntity findTarget(BalloonEntity source)
		{
			var list = loc.getBalloonsBuffer();
			// Checks every direction in touchIndexes and returns one qualifying neighbour at
			// random, or null if there is none.
			foreach (var direction in BalloonsField.touchIndexes)
			{
				var balloon = loc.field.getNeighbour(source.index, direction);
				if (!BalloonActions.canBeModified(balloon)) continue;
				list.Add(balloon);
			}

			var result = list.getRandomOrDefault();
			loc.putBalloonBuffer(list);
			return result;
		}
	}
}
