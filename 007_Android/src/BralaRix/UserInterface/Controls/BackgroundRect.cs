/*
 * A rectangle covering the full app width and 90% of its height, filled with a four-stop blue
 * gradient whose middle stops sit at 0.2 and 0.35.
 */
using ActionLib.Display;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Controls
{
	public class BackgroundRect : RectShape
	{
		public BackgroundRect()
		{
			setInitialSize(AppContext.appWidth, AppContext.appHeight * 0.9f);
			setGradient(
				new Color(27, 200, 253), 
				new Color(128, 225, 255), 0.2f, 
				new Color(130, 242, 253), 0.35f,
				new Color(13, 185, 241));
		}
	}
}
