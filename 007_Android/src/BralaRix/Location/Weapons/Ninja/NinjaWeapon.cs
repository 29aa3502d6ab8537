/*
 * Launches five ninjas, one every 100 ms. Each one goes either onto a balloon in a column not yet
 * used or, when no such balloon exists, as a fake ninja dropping into a random unused column.
 * Every unit joins two groups. Units leave the running-in group on reaching their target; when
 * that group empties, all initialized units are sent back. When the running-out group empties,
 * default music returns and the weapon removes itself. Units and lists are built once and reset in
 * onInitialize, so the pooled weapon can be launched again.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Weapons.Ninja
{
	public class NinjaWeapon : LocController
	{
		private const int NINJA_COUNT = 5;
		
		private readonly List<NinjaUnit> _ninjas;
		private readonly List<FakeNinjaUnit> _fakeNinjas;
		
		/// <summary>
		/// Columns already claimed in this launch, so no two units go to the same column.
		/// </summary>
		private readonly List<int> _affectedColumns;
		
		private readonly FastGroup<LocController> _runningInGroup;
		private readonly FastGroup<LocController> _runningOutGroup;
		
		private int _attemptNum;
		private int _ninjaNum;
		
		private readonly List<Vector2> _fakeNinjaPositions;
		/// <summary>
		/// Holds every column index from 0 to colsCount-1 and serves as the pool for random
		/// fake-ninja columns.
		/// </summary>
		private readonly int[] _availableColumns;
		
		protected readonly TimerProcessor launchTimer;
		
		public NinjaWeapon()
		{
			_ninjas = new List<NinjaUnit>(NINJA_COUNT);
			_fakeNinjas = new List<FakeNinjaUnit>(NINJA_COUNT);
			_affectedColumns = new List<int>(NINJA_COUNT);
			_runningInGroup = new FastGroup<LocController>();
			_runningOutGroup = new FastGroup<LocController>();
			_fakeNinjaPositions = new List<Vector2>(NINJA_COUNT);
			_availableColumns = new int[loc.field.colsCount];
				
			launchTimer = new TimerProcessor(100, onLaunchTimer);
			
			for (int i = 0; i < NINJA_COUNT; i++)
			{
				NinjaUnit u = new NinjaUnit();
				// Reaching the target removes the unit from the running-in group, which drives the
				// emptyEvent handler below.
				u.takeBalloonHandler = _runningInGroup.remove;
				_ninjas.Add(u);
				
				FakeNinjaUnit fake = new FakeNinjaUnit();
				fake.moveDownCompleteHandler = _runningInGroup.remove;
				_fakeNinjas.Add(fake);
			}
			
			_runningInGroup.emptyEvent += delegate(object o) { moveNinjasBack(); }; 
			_runningOutGroup.emptyEvent += delegate(object o){ finish(); };
			
			for (int i = 0; i < loc.field.colsCount; i++)
			{
				_availableColumns[i] = i;
			}
		}
		
		public static void launch()
		{
			loc.launchWeapon(loc.actorsPool.ninjaWeapon);
		}

		protected override void onInitialize()
		{
			_affectedColumns.Clear();
			
			_attemptNum = 0;
			_ninjaNum = 0;
			
			loc.setNoCharsPeriod(500);
			
			_fakeNinjaPositions.Clear();
				
			addProcessor(launchTimer);
		}

		private void onLaunchTimer()
		{
			_attemptNum++;
			
			// The timer fires six times: five launches, then the sixth stops it.
			if (_attemptNum > NINJA_COUNT)
			{
				removeProcessor(launchTimer);
				return;
			}

			BalloonEntity targetBalloon = getTargetBalloon();
				
			if (targetBalloon == null)
			{
				createFakeNinja();
			}
			else
			{
				createNinja(targetBalloon);
			}
			
			// Custom music starts with the first unit only.
			if (_ninjaNum == 0)
			{
				loc.playCustomMusic(Bundles.LocMusic.weapon_ninja);
			}
			
			_ninjaNum++;
		}
		
		private void createFakeNinja()
		{
			// _ninjaNum indexes both preallocated lists, so the nth launch uses the nth entry of
			// whichever list fits.
			FakeNinjaUnit fake = _fakeNinjas[_ninjaNum];
			fake.finishPos = getFakeNinjaPosition();
			
			_runningInGroup.add(fake);
			_runningOutGroup.add(fake);
			
			addComponent(fake);
		}
		
		private Vector2 getFakeNinjaPosition()
		{
			int column;
			// Picks a random column that is not yet in _affectedColumns.
			ListUtil.getRandomItem(_availableColumns, delegate(int it) { return (_affectedColumns.Contains(it) == false); } , out column); 
				
			_affectedColumns.Add(column);
			// The column's current length is used as the row index for the drop target.
			int row = loc.field.getColLength(column);
			
			Vector2 pos = loc.field.getPosition(row, column);
			_fakeNinjaPositions.addSafe(pos);
			
			return pos;
		}

		private void createNinja(BalloonEntity targetBalloon)
		{
			NinjaUnit ninja = _ninjas[_ninjaNum];
			
			// A captured balloon is worth a flat 10 points times its multiplier, with any points
			// modifier removed.
			targetBalloon.points = 10 * targetBalloon.pointsMultiplier;
			if (targetBalloon.pointsModifier.isInitialized)
			{
				targetBalloon.removeModifier(false);
			}
			ninja.balloon = targetBalloon;
			
			_affectedColumns.addSafe(targetBalloon.column);
			
			_runningInGroup.add(ninja);
			_runningOutGroup.add(ninja);

			addComponent(ninja);
		}
		
		private void finish()
		{
			loc.playDefaultMusic();

			removeWeapon();
		}
		
		private void removeWeapon()
		{
			loc.pauseFieldAfterWeapon();
			removeSelf();
		}
		
		/// <summary>
		/// Both lists are walked because each launch slot used either a real or a fake unit;
		/// isInitialized skips the unused entries.
		/// </summary>
		private void moveNinjasBack()
		{
			foreach (NinjaUnit ninja in _ninjas)
			{
				if (ninja.isInitialized)
				{
					ninja.goBack();
				}
			}
			
			foreach (FakeNinjaUnit ninja in _fakeNinjas)
			{
				if (ninja.isInitialized)
				{
					ninja.goBack();
				}
			}
		}
		
		/// <summary>
		/// Scans targetable balloons in unclaimed columns. A balloon replaces the current pick if
		/// its column is longer, or else if its destroyPriority is higher. For example, against a
		/// pick in a length-5 column with priority 1, a balloon in a length-7 column wins, and so
		/// does one in a length-3 column with priority 2.
		/// </summary>
		private BalloonEntity getTargetBalloon()
		{
			BalloonEntity target = null;
			
			var it = loc.field.getAllIterator();
			while (it.MoveNext())
			{
				BalloonEntity balloon = it.Current;
				
				if (BalloonActions.canBeTargeted(balloon) == false)
				{
					continue;
				}
				
				if (_affectedColumns.Contains(balloon.column))
				{
					continue;
				}
				
				if (target == null)
				{
					target = balloon;
					continue;
				}
				
				if (loc.field.getColLength(balloon.column) > loc.field.getColLength(target.column))
				{
					target = balloon;
					continue;
				}
				
				if (balloon.destroyPriority > target.destroyPriority)
				{
					target = balloon;
				}
			}
			return target;
		}
	}
}
