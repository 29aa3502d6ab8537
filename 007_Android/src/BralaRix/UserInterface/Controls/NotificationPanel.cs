/*
 * Shows a fixed text message in a dialog. The description auto-sizes and is anchored to the
 * background's height, so the background grows with the text.
 */
using ActionLib.Display;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using ActionLib.UserInterface.Layouts;

namespace BralaRix.UserInterface.Controls
{
	public class NotificationPanel : AppControl
	{
		private McNotificationDialog _content;
		private readonly string _text;

		public NotificationPanel(string text)
		{
			_text = text;

			construct();
		}
		
		private void construct()
		{
			_content = new McNotificationDialog(this);
			_content.mcBack.topPartHeight = 0;

			addAnchor(_content.txtDescription, Anchor.BOTTOM, _content.mcBack, Anchor.HEIGHT, 1, true);
			_content.txtDescription.autoSize = true;
			_content.txtDescription.text = text;

			// The control is validated and the anchors applied before reading the background size,
			// so the size reflects the laid-out text.
			_content.validateControl();
			applyAnchors();

			size = _content.mcBack.size;
		}

		public string text 
		{ 
			get {return this._text;} 
		}
	}
}
