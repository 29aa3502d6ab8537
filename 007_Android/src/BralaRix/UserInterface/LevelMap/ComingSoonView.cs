/*
 * Marks a cloud as not yet available: it adds a coming-soon text clip to the cloud content,
 * centers it over the background's bounds and hides the foreground.
 */
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.LevelMap
{
	public class ComingSoonView : CloudViewBase
	{
		private readonly McComingSoon _content;

		public ComingSoonView(CloudView parentView) : base(parentView)
		{
			_content = new McComingSoon(parentView.content);
			initialize();
		}

		private void initialize()
		{
			_content.txtField.autoSize = true;
			_content.txtField.text = str.comingSoon;
			var bounds = parentView.background.getLocalBounds();
			AlignUtil.alignCenter(_content, bounds, true);
			parentView.foreground.visible = false;
		}
	}
}
