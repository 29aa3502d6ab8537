/*
 * Moves balloons that are not pinned to the field, using one ColumnStack per column, created when
 * first needed. Each frame, every stack eases its balloons toward the column's x, lets them speed
 * up as y falls, and resolves contacts between neighbours. A balloon is pinned once it reaches a
 * row where the field allows it, and balloons whose y drops to 0 or below are removed. When the
 * location allows detaching, the field hands its free balloons to this controller each frame, and
 * they are released with a staggered start. A touch bursts or shakes one moving balloon.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;
using BralaRix.UserInterface;

namespace BralaRix.Location.Controllers
{
	/// <summary>
	/// Free balloons of one column, ordered by descending y: index 0 has the largest y, and each
	/// later index is further along the fall.
	/// </summary>
	public class ColumnStack
	{
		public int column;
		public float posX;
		public bool isOutOfField;
		public List<BalloonEntity> balloons = new List<BalloonEntity>(UIStyles.maxBalloons);

//========================================================================================================
		public BalloonEntity getBalloonAbove(int index)
		{
			// Returns null for the last item, which has nothing ahead of it.
			return index + 1 >= balloons.Count ? null : balloons[index + 1];
		}

		public void addBalloon(BalloonEntity balloon)
		{
			var cnt = balloons.Count;
			// Keeps the descending-y order. A balloon whose y equals an existing one is inserted
			// before it.
			var i = 0;
			while (i < cnt && balloons[i].position.y > balloon.position.y) i++;
			balloons.Insert(i, balloon);
		}
	}

	public class FreeBalloonsController : LocStateComponent
	{
		//========================================================================================================
		public static readonly float V_ACC = 0.25f;
		public static readonly float MIN_Y = 0f;
		public static readonly float MAX_SPEED = 10f;
		public static readonly float V_DISTANCE = 0.98f * BalloonsField.V_DISTANCE;

		//========================================================================================================
		public bool isPaused;

		/// <summary>
		/// Stacks keyed by column, including columns outside the field.
		/// </summary>
		private readonly Dictionary<int, ColumnStack> _columnStacks = new Dictionary<int, ColumnStack>();

		/// <summary>
		/// Stored so the same delegate instance is passed to the field each frame instead of a new
		/// one.
		/// </summary>
		private System.Action<BalloonEntity, int> _freeBalloonFromFieldDelegate;
		private BalloonsField _field;


		//========================================================================================================
		public FreeBalloonsController()
		{
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			_field = loc.field;
			_freeBalloonFromFieldDelegate = freeBalloonFromField;
		}

		//========================================================================================================
		protected override void onEnterFrame()
		{
			if (isPaused) return;

			foreach (var pair in _columnStacks)
			{
				moveStack(pair.Value);
			}

			if (loc.detachFromFieldEnabled)
			{
				_field.forFreeBalloons(_freeBalloonFromFieldDelegate);
			}
		}

		public void handleTouch(Vector2 globalPos)
		{
			foreach (var pair in _columnStacks)
			{
				var stack = pair.Value;
				var balloons = stack.balloons;
				// Scans from the smallest y. Only the first touched balloon is handled, and then
				// the method returns.
				for (var i = balloons.Count - 1; i >= 0; i--)
				{
					var balloon = balloons[i];
					if (!balloon.isTouched(globalPos)) continue;

					if (balloon.canBeTouchedInAir)
					{
						stack.balloons.RemoveAt(i);
						destroyBalloon(balloon);
					}
					else
					{
						balloon.animateScale();
						SoundHelper.playShort(SoundEffects.balloon_does_not_match);
					}

					return;
				}
			}
		}

		private void destroyBalloon(BalloonEntity balloon)
		{
			SoundHelper.playShortRandom(SoundEffects.balloon_burst);
			loc.showBitmapEffect(CommonBundle.balloon_air, balloon.position);
			loc.showParticleEffect(balloon.type.particleEffect, balloon.position);
			loc.removeBalloon(balloon);
		}

		private void moveStack(ColumnStack stack)
		{
			stack.posX = _field.getX(stack.column);
			var balloons = stack.balloons;
			// Runs from the end of the list so RemoveAt keeps the remaining indices valid. This
			// order also means the balloon ahead (index + 1) has already moved this frame when the
			// one behind checks for contact.
			for (var i = balloons.Count - 1; i >= 0; i--)
			{
				var balloon = balloons[i];
				// Balloons released by removeBalloon, or locked elsewhere, leave the stack here
				// without any further handling.
				if (!balloon.isFree || balloon.isLocked)
				{
					stack.balloons.RemoveAt(i);
					continue;
				}

				// Out-of-field columns have no rows to pin to, so their balloons only move until
				// they drop out.
				if (stack.isOutOfField)
				{
					if (!moveBalloon(stack, i))
					{
						stack.balloons.RemoveAt(i);
						loc.removeBalloon(balloon);
					}

					continue;
				}

				balloon.row = _field.getRow(balloon.position.y);
				if (chectForPin(balloon))
				{
					stack.balloons.RemoveAt(i);
					pinBalloon(balloon);
				}
				else
				{
					if (!moveBalloon(stack, i))
					{
						stack.balloons.RemoveAt(i);
						loc.removeBalloon(balloon);
					}
				}
			}
		}

		private bool moveBalloon(ColumnStack stack, int index)
		{
			var balloon = stack.balloons[index];
			if (balloon.movingDelay > 0f)
			{
				// The delay is in milliseconds and drops by one frame's length each frame; the
				// balloon stays still until it runs out.
				balloon.movingDelay -= 1000f / Stage.frameRate;
				return true;
			}

			var balloonAbove = stack.getBalloonAbove(index);
			var position = balloon.position;

			var absX = stack.posX;
			// Eases x by 10% of the gap per frame and snaps when within 1; for example, a gap of
			// 20 closes by 2.
			if (System.Math.Abs(absX - position.x) < 1)
			{
				position.x = absX;
			}
			else
			{
				position.x += 0.1 * (absX - position.x);
			}

			if (balloonAbove != null && areBalloonsIntersect(balloon, balloonAbove))
			{
				// fall and collide
				resolveBalloons(balloon, balloonAbove);
			}
			else
			{
				// free fall
				balloon.speed.Y -= V_ACC;
			}

			// Clamps the downward speed to MAX_SPEED. A y at or below MIN_Y returns false, which
			// tells the caller to remove the balloon.
			balloon.speed.Y = System.Math.Max(balloon.speed.Y, -MAX_SPEED);
			position.y += balloon.speed.Y;


			return balloon.position.y > MIN_Y;
		}

		/// <summary>
		/// Places the balloon one full field spacing behind the one ahead. If that puts it at or
		/// past its starting y, it stays there, takes 97% of the leading balloon's vertical speed,
		/// and nudges that balloon 1 further on. Otherwise, both components of its speed drop to
		/// 70%.
		/// </summary>
		private void resolveBalloons(BalloonEntity balloon, BalloonEntity balloonAbove)
		{
			balloon.position.y = balloonAbove.position.y + BalloonsField.V_DISTANCE;

			if (balloon.position.y >= balloon.initialFreePos.Y)
			{
				// do not rebound if initial fall is finished
				balloon.position.y = balloon.initialFreePos.Y;
				balloon.speed.Y = 0.97f * balloonAbove.speed.Y;
				balloonAbove.position.y -= 1;
			}
			else
			{
				// force rebound
				balloon.speed *= 0.7f;
			}
		}

		private bool areBalloonsIntersect(BalloonEntity balloonA, BalloonEntity balloonB)
		{
			var distance = System.Math.Abs(balloonA.position.y - balloonB.position.y);
			// Uses 98% of the field spacing, while resolveBalloons separates by the full spacing.
			// A resolved pair therefore does not count as touching until the two close in again.
			return distance < V_DISTANCE;
		}

		private bool chectForPin(BalloonEntity balloon)
		{
			var rowY = _field.getY(balloon.row);
			var distance = balloon.position.y - rowY;

			// Pinning is considered only once y has reached the row's y or gone below it.
			if (distance > 0) return false;

			//balloon is passing the border

			checkForAirBalloon(balloon.row - 1, balloon.column);
			return _field.canBePinnedAt(balloon.row, balloon.column);
		}

		/// <summary>
		/// Bursts the AIR balloon at the given cell when the cell at row + 1 is empty. It is called
		/// for the row before the one a free balloon has reached.
		/// </summary>
		private void checkForAirBalloon(int row, int column)
		{
			if (row == 0) return; // no one balloon can be above first row
			var balloonAbove = _field.getBalloonAt(row, column);
			if (balloonAbove == null || balloonAbove.isLocked) return;

			if (BalloonType.BALLOON_AIR != balloonAbove.type) return; // we need only AIR balloons
			if (_field.isBalloonAt(row + 1, column)) return;

			SoundHelper.playShortRandom(SoundEffects.balloon_burst);
			loc.showBitmapEffect(CommonBundle.balloon_air, balloonAbove.position);
			loc.removeBalloon(balloonAbove);
		}

		private void pinBalloon(BalloonEntity balloon) 
		{
			// Moves the balloon's content to the middle layer before adding it to the field at the
			// row found in moveStack.
			balloon.content.layer = loc.middleLayer;
			_field.addBalloon(balloon, balloon.row, balloon.column);
			balloon.doPinAction();
		}

		private void freeBalloonFromField(BalloonEntity balloon, int order)
		{
			if (BalloonType.BALLOON_AIR == balloon.type)
			{
				// AIR balloons should be destroyed right away
				loc.showBitmapEffect(CommonBundle.balloon_air, balloon.position);
				loc.removeBalloon(balloon);
			}
			else
			{
				_field.removeBalloon(balloon);
				balloon.speed.Y = -0.5f;
				// Staggers the release by 33 ms per order step; order 3 waits 99 ms before moving
				// at the initial -0.5 speed.
				balloon.movingDelay = order * 33;
				balloon.freeBalloonMover.activate();
			}
		}

		public void addBalloon(BalloonEntity balloon)
		{
			balloon.isFree = true;
			this.getStack(balloon.column).addBalloon(balloon);
		}

		public void removeBalloon(BalloonEntity balloon)
		{
			// Only clears the flag; moveStack drops the balloon from its stack on the next frame.
			balloon.isFree = false;
		}

		private ColumnStack getStack(int column)
		{
			ColumnStack stack;
			if (!_columnStacks.TryGetValue(column, out stack))
			{
				stack = new ColumnStack();
				stack.column = column;
				// Columns below 0, or at colsCount and beyond, lie outside the field.
				stack.isOutOfField = column < 0 || !(column < _field.colsCount);
				_columnStacks[column] = stack;
			}

			return stack;
		}

		/// <summary>
		/// Returns false when any non-empty column's last balloon (the smallest y) lies strictly
		/// between -V_DISTANCE and rows × V_DISTANCE of the y of the row whose index equals that
		/// column's length. With rows = 2, that band runs from one spacing below that row to two
		/// spacings above it.
		/// </summary>
		public bool hasSpace(int rows)
		{
			var minTargetY = rows * BalloonsField.V_DISTANCE;
			foreach (var pair in _columnStacks)
			{
				var stack = pair.Value;
				if (stack.balloons.Count == 0) continue;

				var rowLength = loc.field.getColLength(stack.column);
				var rowY = loc.field.getY(rowLength);

				// find the lowest balloon
				var firstBalloon = stack.balloons.getLastItem();

				// difference between near row and first balloon
				var diff = firstBalloon.position.y - rowY;
				if (diff > -BalloonsField.V_DISTANCE && diff < minTargetY) return false;
			}

			return true;
		}
	}
}
