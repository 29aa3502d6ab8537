/*
 * Controller that, when activated, installs itself as the balloon's mover by writing to the
 * balloon's `moverHolder`.
 */
namespace BralaRix.Location.Abstracts
{
	public abstract class BalloonMover: BalloonController
	{
		protected BalloonMover ()
		{
		}
		
		public virtual void activate(){
			// Plain assignment; a mover already in the holder is replaced by this one.
			balloon.moverHolder.value = this;
		}
	}
}
