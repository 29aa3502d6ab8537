/*
 * Controller that, when activated, installs itself as the balloon's modifier by writing to the
 * balloon's `modifierHolder`.
 */
namespace BralaRix.Location.Abstracts
{
	public abstract class BalloonModifier: BalloonController
	{
		protected BalloonModifier ()
		{
		}
		
		public virtual void activate(){
			// Plain assignment, so any modifier already held by this balloon is replaced, not
			// combined.
			balloon.modifierHolder.value = this;
		}
	}
}
