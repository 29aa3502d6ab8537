/*
 * Builds a full-screen backdrop sized to the app. It holds a common background sprite, ten
 * particles from the current cloud's season and an empty underFogLayer for callers' content. A top
 * fog and a bottom fog are added last.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using BralaRix.Abstracts;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.Controls
{
	public class ScreenBackground : AppControl
	{
		public readonly DisplayContainer underFogLayer;

		public ScreenBackground(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		public ScreenBackground()
		{
			size = appSize;

			var back = new Sprite(this, CommonBundle.back_common_b) {size = size};

			var season = app.progress.currentCloud.season;
			for (int i = 0; i < 10; i++)
			{
				addChild(season.createBackParticle());
			}

			underFogLayer = new DisplayContainer(this);
			// -1 makes TopFog fall back to its default height.
			new TopFog(this, -1);
			new BottomFog(this, 30);
		}
	}
}
