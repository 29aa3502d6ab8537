/*
 * Base for the views a cloud can show; it holds the owning CloudView and has an onActivate hook
 * that does nothing unless overridden.
 */
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.LevelMap
{
	public class CloudViewBase : AppContext
	{
		protected readonly CloudView parentView;

		public CloudViewBase(CloudView parentView)
		{
			this.parentView = parentView;
		}

		public virtual void onActivate()
		{
			// nothing
		}
	}
}
