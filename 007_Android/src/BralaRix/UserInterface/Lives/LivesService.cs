/*
 * Keeps a persisted life count that grows back over time. respawnTime is the start of the current
 * regeneration period; each second onUpdate adds the lives whose full periods have passed and
 * publishes the time left until the next one. Adding lives moves respawnTime forward by the
 * periods used up, so partial progress carries over; reaching the cap resets it to now. The count
 * and respawnTime setters save only on a real change, and a change to the count also raises
 * livesChangeEvent.
 */
using ActionLib.Common;
using ActionLib.Common.Events;
using ActionLib.Common.Utils;
using ActionLib.Display;
using BralaRix.Services;
using System;
namespace BralaRix.UserInterface.Lives
{
	public class LivesService : PersistentService<LivesServiceTO>
	{
		private TimeSpan _remainingTime;
		private StageTimer _updateTimer;
		public readonly EventSender livesChangeEvent = new EventSender ();
		public readonly EventSender remainingTimeChanged = new EventSender ();
		public LivesService ()
		{
		}
		protected override void onInitialize ()
		{
			_updateTimer = new StageTimer (1000, onUpdate);
			_updateTimer.start ();
			// The first update runs at once, so lives earned while the app was closed are restored
			// at startup.
			onUpdate ();
		}
		private void onUpdate ()
		{
			if (!this.areFull && (nextRespawn < now)) {
				this.addEarnedLives ();
			}
			// This is set on every tick, so remainingTimeChanged fires every second even when the
			// value stays the same.
			remainingTime = respawnTime + respawnPeriod - now;
		}
		public void addEarnedLives ()
		{
			var dif = now - respawnTime;
			// Whole periods only: with a 30-minute period and 95 minutes since respawnTime, 3
			// lives are restored.
			var livesToRestore = Math.Floor (dif.TotalMinutes / respawnPeriod.TotalMinutes).roundToInt ();
			this.addLives (livesToRestore, false);
		}
		public void addLives (int livesToAdd, bool plus = false)
		{
			if (!plus && this.areFull) {
				return;
			}
			// plus skips both the full check and the cap; otherwise the sum is limited to 0
			// through MAX_COUNT.
			var newCount = plus ? count + livesToAdd : (count + livesToAdd).claimInt (0, LivesConfig.MAX_COUNT);
			count = newCount;
			if (!this.areFull) {
				var dif = now - respawnTime;
				// Continuing the example, left is 95 - 3*30 = 5, so respawnTime moves to 5 minutes
				// ago and the next life comes 25 minutes later; when left is not positive, as
				// after a purchase, respawnTime stays as it was.
				var left = dif.TotalMinutes - (livesToAdd * respawnPeriod.TotalMinutes);
				if (left > 0) {
					respawnTime = now - TimeSpan.FromMinutes (left);
				}
			} else {
				respawnTime = now;
			}
		}
		public void removeLife ()
		{
			if (count == 0) {
				return;
			}
			count--;
			// If the period had already run out, as it does while lives are full, a fresh period
			// starts at the moment a life is lost.
			if (nextRespawn < now) {
				respawnTime = now;
			}
		}
		public TimeSpan remainingTime {
			get {
				return _remainingTime;
			}
			private set {
				_remainingTime = value;
				remainingTimeChanged.dispatch ();
			}
		}
		private DateTime nextRespawn {
			get {
				return respawnTime + respawnPeriod;
			}
		}
		public static TimeSpan respawnPeriod {
			get {
				return TimeSpan.FromMinutes (LivesConfig.RESTORE_MINUTES);
			}
		}
		private static DateTime now {
			get {
				return DateTime.UtcNow;
			}
		}
		public int count {
			get {
				return state.count;
			}
			set {
				if (state.count != value) {
					state.count = value;
					livesChangeEvent.dispatch ();
					saveLater ();
				}
			}
		}
		public DateTime respawnTime {
			get {
				return state.respawnTime;
			}
			private set {
				if (state.respawnTime != value) {
					state.respawnTime = value;
					saveLater ();
				}
			}
		}
		public bool areFull {
			get {
				return count >= LivesConfig.MAX_COUNT;
			}
		}
	}
	public class LivesServiceTO
	{
		/// <summary>
		/// These are the first-run defaults: a count of 5 and a period that starts when this object
		/// is created.
		/// </summary>
		public int count = 5;
		public DateTime respawnTime = DateTime.UtcNow;
		public LivesServiceTO ()
		{
		}
	}
}
