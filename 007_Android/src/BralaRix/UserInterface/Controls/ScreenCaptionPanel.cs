/*
 * Shows a screen title as an icon with a light-blue label to its right. The label is vertically
 * aligned to the icon and capped at app width minus 300, with autoScaleToFit set. The panel sits
 * at a fixed position that differs between pad and phone layouts.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.Controls
{
	public class ScreenCaptionPanel : AppControl
	{
		private readonly TextLabel _label;

		public ScreenCaptionPanel(DisplayContainer parent, SpriteResource iconRes, string text) : base()
		{

			var icon = new Sprite(this, iconRes) {y = 3};
			var label = new TextLabel(this, 42) {text = text};
			label.color = FontColor.LIGHT_BLUE;
			label.vAlignment = VAlign.MIDDLE;
			_label = label;
			_label.x = MathUtil.roundToInt(icon.right + 10);
			// The label is centered on the icon and then moved 4 px lower.
			_label.y = MathUtil.roundToInt(icon.centerY - 0.5f*_label.textHeight + 4);
			_label.width = appWidth - 300;
			_label.height = _label.textHeight;
			_label.autoScaleToFit = true;

			// With a custom font the 4 px downward offset is cancelled.
			if (FontManager.customFont != null)
				_label.y -= 4;
			position = defaultPos;
			// The parent is assigned last, after layout and position are final.
			this.parent = parent;
		}

		public string text
		{
			get { return _label.text; }
			set { _label.text = value; }
		}

		public static Vector2 defaultPos
		{
            get { return UIStyles.isPad ? DisplayObject.V(37f, 30) : DisplayObject.V(28, 30); }
		}
	}
}
