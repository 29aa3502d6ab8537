// Stand-in for the ActionLib engine (headless): the cheats menu: a column of debug buttons, each running a cheat, shown and
// hidden by a hidden button in the stage's top left corner, above every window.
using System;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;

namespace ActionLib.Projects.Debug
{
	public class CheatsController
	{
		private const int TOGGLE_SIZE = 48;

		private readonly VerticalBox _panel = new VerticalBox { vGap = 4, name = "cheats", y = TOGGLE_SIZE };
		private DebugButton _currentButton;

		public CheatsController()
		{
			var toggle = new DebugButton(string.Empty, togglePanel) { name = "btnCheats", alpha = 0f, size = new Vector2(TOGGLE_SIZE, TOGGLE_SIZE) };
			toggle.parent = Stage.root;
		}

		private void togglePanel()
		{
			if (_panel.parent != null)
			{
				_panel.detachFromContainer();
			}
			else
			{
				_panel.parent = Stage.root;
			}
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
