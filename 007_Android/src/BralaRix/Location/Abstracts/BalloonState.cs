/*
 * Controller that, when activated, becomes the balloon's current state by writing itself into
 * `stateHolder`.
 */
namespace BralaRix.Location.Abstracts
{
	public abstract class BalloonState: BalloonController
	{
		protected BalloonState ()
		{
		}
		
		public virtual void activate(){
			// Assignment replaces the previous state object in the holder.
			balloon.stateHolder.value = this;
		}
	}
}
