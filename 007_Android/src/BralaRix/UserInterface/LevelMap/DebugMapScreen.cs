/*
 * Debug screen with a 10 by 10 grid of buttons numbered 0 to 99 row by row, each one playing the
 * level with that point number in cloud 99. The grid is built in the constructor, all controls are
 * validated so their sizes are known, and then the box is fitted to the screen.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Projects.Debug;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Data;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.LevelMap
{
	public class DebugMapScreen : AppScreen
	{
		private readonly VerticalBox _content = new VerticalBox();

		public DebugMapScreen()
		{
			fillColor = Color.CornflowerBlue;
			construct();
		}

		private void construct()
		{
			_content.parent = this;
			_content.vGap = 4;
			var pointNum = 0;
			for (int i = 0; i < 10; i++)
			{
				var root = new HorizontalBox {hGap = 4};
				for (int j = 0; j < 10; j++) root.addChild(createButton(pointNum++));
				_content.addChild(root);
			}
			// Validation comes before fitToBounds so the box is fitted using up-to-date sizes.
			ControlBase.validateAllControls();
			_content.fitToBounds(size.toRect());
		}

		private DisplayObject createButton(int pointNum)
		{
			// Each button captures its own Level value, so every click plays its own point.
			Level level = new Level(99, pointNum);
			DebugButton button = new DebugButton(pointNum.ToString(), () => Navigation.playLevel(level));
			button.backgroundAlpha = 0.5f;
			button.width = 80;
			return button;
		}
	}
}
