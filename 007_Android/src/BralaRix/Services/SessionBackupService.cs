/*
 * Keeps a persisted copy of coins and shells taken when a session starts, and puts it back on the
 * next startup if it is still active. A level failure moves the copy into an in-memory slot: a
 * continue brings it back, and a discard drops it. Purchased coins are added to whichever copy is
 * active, so a restore keeps them.
 */
using System.Collections.Generic;
using BralaRix.Abstracts;
using BralaRix.Data;

namespace BralaRix.Services
{
	public class SessionBackupService : PersistentService<SessionBackupServiceTO>
	{
		private readonly SessionBackupServiceTO _tempState = new SessionBackupServiceTO();

		public SessionBackupService()
		{
		}

		protected override void onInitialize()
		{
			if (state.isActive)
			{
				// Restores first and then resets, so the backup is applied only once.
				restore();
				reset();
			}
		}

		public void handleSessionStart()
		{
			createBackup();
		}

		public void handleLevelFail()
		{
			// Resetting the persisted copy here means a restart during the continue prompt
			// restores nothing.
			_tempState.isActive = state.isActive;
			_tempState.totalCoins = state.totalCoins;
			_tempState.shells = state.shells;
			reset();
		}

		public void handleContinueApplied()
		{
			state.isActive = _tempState.isActive;
			state.totalCoins = _tempState.totalCoins;
			state.shells = _tempState.shells;
			_tempState.reset();
		}

		public void handleContinueDiscarded()
		{
			_tempState.reset();
		}

		public void handlePurchase(int purchasedCoins)
		{
			if (state.isActive) {
				// Example: backup of 100 coins and a 500-coin purchase gives 600, so restoring
				// keeps the purchase.
				state.totalCoins += purchasedCoins;
			} else if (_tempState.isActive) {
				_tempState.totalCoins += purchasedCoins;
			}
		}

		private void createBackup()
		{
			state.isActive = true;
			state.totalCoins = AppContext.app.stuffs.coins;
			state.shells = AppContext.app.stuffs.getShells();
			saveLater();
		}

		public void reset()
		{
			state.reset();
			saveLater();
		}

		private void restore()
		{
			AppContext.app.stuffs.setCoins(state.totalCoins);
			AppContext.app.stuffs.setShells(state.shells);
		}
	}

	public class SessionBackupServiceTO
	{
		public bool isActive;
		public int totalCoins;		
		public Dictionary<string, int> shells;
		
		public void reset()
		{
			isActive = false;
			totalCoins = 0;
			shells = null;
		}	
	}
}
