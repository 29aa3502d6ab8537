// Stand-in for the ActionLib engine (headless): the cheats menu: a column of debug buttons, each running a cheat.
using System;
using ActionLib.UserInterface.Controls;

namespace ActionLib.Projects.Debug
{
	public class CheatsController
	{
		private readonly VerticalBox _panel = new VerticalBox { vGap = 4 };
		private DebugButton _currentButton;

		public CheatsController()
		{
		}

		// The button of the cheat that runs now.
		public DebugButton currentButton
		{
			get { return _currentButton; }
		}

		protected virtual DebugButton addButton(string labelText, Action cheatAction, bool closeOnClick = true)
		{
			DebugButton button = null;
			button = new DebugButton(labelText, () =>
			{
				_currentButton = button;
				cheatAction();
				_currentButton = null;
				if (closeOnClick)
				{
					_panel.detachFromContainer();
				}
			});
			button.parent = _panel;
			return button;
		}

		public void refreshCheats()
		{
			_panel.validateControl();
		}
	}
}
