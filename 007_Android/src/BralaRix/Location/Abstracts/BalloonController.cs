/*
 * Abstract base for objects that act on a single balloon and share the game location singleton. A
 * subclass sets `balloon`, then brackets its active period with `lockBalloon` and `unlockBalloon`.
 * Those calls claim or release the balloon's state lock and add or remove this controller in two
 * location lists. The three virtual hooks default to doing nothing or answering false, so
 * subclasses override only the ones they react to.
 */
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Abstracts
{
	public abstract class BalloonController: LocController
	{
		/// <summary>
		/// Target balloon, public and set from outside. The lock, unlock and derived `activate`
		/// methods all dereference it, so it must be assigned before any of them runs.
		/// </summary>
		public BalloonEntity balloon;

		protected BalloonController ()
		{
		}
		
		/// <summary>
		/// Empty by default; subclasses override it to react.
		/// </summary>
		public virtual void handleSuperCreation(){}
		/// <summary>
		/// Returns false unless overridden.
		/// </summary>
		public virtual bool handleMatchingAction(){ return false; }
		/// <summary>
		/// Returns false unless overridden, like `handleMatchingAction`.
		/// </summary>
		public virtual bool handleMatchingResult(){ return false; }
		
		/// <summary>
		/// Passes `this` to `lockState` so the balloon knows which controller holds the lock. It
		/// then registers this controller in both `loc.activities` and `loc.fieldActivities`;
		/// `unlockBalloon` undoes all three steps and should be called once for each lock.
		/// </summary>
		protected void lockBalloon(){
			balloon.lockState( this );
			loc.activities.add( this );
			loc.fieldActivities.add( this );
		}
		
		/// <summary>
		/// Mirrors `lockBalloon` step for step: it releases the lock owned by this controller and
		/// removes it from the same two lists it was added to.
		/// </summary>
		protected void unlockBalloon(){
			balloon.unlockState( this );
			loc.activities.remove( this );
			loc.fieldActivities.remove( this );
		}
	}
}
