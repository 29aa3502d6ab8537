using System;
using ActionLib.Display;

namespace BralaRix.AppDebug
{
	/// <summary>
	/// Debug builds: the frames drawn in the last second, in a corner of the stage.
	/// </summary>
	public class FpsLabel : TextLabel
	{
		private const int FONT_SIZE = 16;

		private DateTime _countStart = DateTime.UtcNow;
		private int _frameCount;

		public FpsLabel(DisplayContainer parent) : base(parent, FONT_SIZE)
		{
			text = "FPS: -";
			Stage.enterFrameEvent += onEnterFrame;
		}

		/// <summary>
		/// Counts frames and updates the text once a full second has passed. For example, 75 frames
		/// over 1.25 s shows "FPS: 60". {0:0} rounds to a whole number.
		/// </summary>
		private void onEnterFrame()
		{
			_frameCount++;
			var elapsed = DateTime.UtcNow - _countStart;
			if (elapsed.TotalSeconds < 1)
			{
				return;
			}
			text = string.Format("FPS: {0:0}", _frameCount / elapsed.TotalSeconds);
			_frameCount = 0;
			_countStart = DateTime.UtcNow;
		}
	}
}
