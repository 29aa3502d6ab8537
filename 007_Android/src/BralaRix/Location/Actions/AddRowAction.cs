/*
 * Adds one or more rows at the top of the balloon field and animates the field sliding into place.
 * execute starts the single pooled instance only when it is not already running. onInitialize
 * takes configured rows from the balloon factory or, once none remain, shifts the existing rows
 * down, then starts the tweens. The first onUpdate schedules state 1 after the effect duration,
 * and that state removes the component.
 */
using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;
using BralaRix.Bundles;

namespace BralaRix.Location.Actions
{
	public class AddRowAction : LocStateComponent
	{
		/// <summary>
		/// The delegate is cached so that forEachCell gets the same instance on every run.
		/// </summary>
		private readonly Action<int,int> _createGreedTweenAction;

		private readonly EasyFunction _tweenEasing = Elastic.easeOutWith(0.2, 0.4);

		private int _rowsCount;

		private int _firstCol;

		public AddRowAction()
		{
			_createGreedTweenAction = createGreedTween;
		}

		public static void execute(int rowsCount = 1)
		{
			AddRowAction addRowAction = loc.actorsPool.addRowAction;
			// A call made while an earlier run is still active is dropped, together with its row
			// count.
			if (!addRowAction.isInitialized)
			{
				addRowAction._rowsCount = rowsCount;
				loc.engine.addComponent(addRowAction);
			}
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			bool rowAdded = false;
			for (int i = 0; i < _rowsCount; i++)
			{
				if (loc.balloonFactory.hasNextConfiguredRow)
				{
					addNewRow(loc.balloonFactory.getNextConfiguredRow());
					rowAdded = true;
				}
				else if (loc.field.topRowNum < loc.field.rowsCount - 2)
				{
					moveRowsDown();
					rowAdded = true;
				}
			}
			if (rowAdded)
			{
				doAnimation();
				// Plays a warning sound when maxRow has reached rowsCount - 2.
				if (loc.field.maxRow == loc.field.rowsCount - 2)
				{
					SoundHelper.playShort(SoundEffects2.possible_fail);
				}
			}
		}

		protected override State onUpdate()
		{
			switch (state)
			{
			case 0:
				return State.change(getEffectDuration(), 1);
			default:
				removeSelf();
				return BralaRix.Location.Abstracts.State.idle;
			}
		}

		private void addNewRow(List<BalloonEntity> balloons)
		{
			foreach (BalloonEntity balloon in balloons)
			{
				loc.addBalloon(balloon);
				// New balloons start half a row spacing above y zero.
				balloon.position.y = (0.0 - 0.5) * BalloonsField.V_DISTANCE;
			}
			// Each added row moves the field offset by one row spacing; doAnimation later tweens
			// the offset back to zero.
			loc.field.positionOffset -= Vy((float)BalloonsField.V_DISTANCE);
			loc.field.insertFirstRow(balloons);
		}

		private void moveRowsDown()
		{
			loc.field.positionOffset -= Vy((float)BalloonsField.V_DISTANCE);
			loc.field.shiftDown();
			loc.field.topRowNum++;
		}

		private void doAnimation()
		{
			_firstCol = loc.field.getFirstCol();
			loc.field.forEachCell(_createGreedTweenAction);
			TweenUtil.tween(loc.engine, loc.field, getEffectDuration()).easing(_tweenEasing).add(BalloonsField.POSITION_OFFSET, Vector2.Zero);
		}

		private void createGreedTween(int i, int j)
		{
			Position position = loc.field.getOffset(i, j);
			// Every cell starts offset by -_rowsCount row spacings and tweens back to zero. Its
			// delay grows with distance from the first column: with 10 columns and first column 0,
			// column 5 waits 100 * 0.5 = 50 ms.
			position.y = -_rowsCount * BalloonsField.V_DISTANCE;
			float columnDistance = Math.Abs(((float)j - (float)_firstCol) / (float)loc.field.colsCount);
			int delay = (int)(100f * columnDistance);
			// Clearing earlier tweens stops a new run from competing with one that is still
			// animating the same offset.
			TweenUtil.removeTweensOf(loc.engine, position);
			TweenUtil.tween(loc.engine, position, delay).tween(getEffectDuration()).easing(_tweenEasing).add(Position.VECTOR, Vector2.Zero);
		}

		private int getEffectDuration()
		{
			// One row takes 2000 ms, and each extra row adds 400 ms, so three rows take 2800 ms.
			return 2000 + 400 * (_rowsCount - 1);
		}
	}
}
