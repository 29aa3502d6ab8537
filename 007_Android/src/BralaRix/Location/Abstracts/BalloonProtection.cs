/*
 * Controller that shields a balloon until a subclass-defined condition lets it be removed.
 * `activate` installs it in the balloon's `protectionHolder`. `unprotect` asks the subclass
 * through `tryUnprotect`, and only on success announces the removal through the location and
 * detaches itself.
 */
namespace BralaRix.Location.Abstracts
{
	public abstract class BalloonProtection: BalloonController
	{
		protected BalloonProtection ()
		{
		}
		
		/// <summary>
		/// Subclasses decide here whether the protection gives way; returning false leaves
		/// everything unchanged.
		/// </summary>
		public abstract bool tryUnprotect();
		
		/// <summary>
		/// The event is dispatched before `removeSelf`, so handlers receive the balloon and this
		/// protection before it is removed. A false result from `tryUnprotect` means neither step
		/// runs.
		/// </summary>
		public void unprotect(){
			if ( tryUnprotect() ){
				loc.protectionRemovedEvent.dispatch( balloon, this );
				removeSelf();
			}
		}
		
		public virtual void activate(){
			// Replaces whatever protection the balloon's holder referenced before.
			balloon.protectionHolder.value = this;
		}
	}
}
