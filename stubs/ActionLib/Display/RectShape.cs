// Stand-in for the ActionLib engine (headless): a filled rectangle (a vertical gradient); it keeps its size and colours.
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class RectShape : BoxObject
	{
		private Color[] _colors = new Color[0];
		private float[] _stops = new float[0];

		public void setInitialSize(float width, float height)
		{
			size = new Vector2(width, height);
		}

		public void setGradient(Color top, Color color1, float stop1, Color color2, float stop2, Color bottom)
		{
			_colors = new[] { top, color1, color2, bottom };
			_stops = new[] { 0f, stop1, stop2, 1f };
		}
	}
}
