/*
 * Builds McTaskTip clips. create resizes the title to its text within the app width and wraps the
 * background around it. The other helpers center the tip horizontally and place it either near the
 * top or 20 px above the bottom.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location.Objectives;

namespace BralaRix.UserInterface.Controls
{
	public class TipNotification : AppContext
	{
		public static Optional<McTaskTip> createLevelTip(Level level)
		{
			// The key comes from the cloud and point numbers, so cloud 2 point 5 looks up
			// "task_tip_2_5"; with no such message the method returns null.
			string key = string.Format("task_tip_{0}_{1}", level.cloudNum, level.pointNum);
			if (!str.hasMessage(key))
				return null;

			return createTopTip(str[key]);
		}

		public static McTaskTip createTaskTip(ObjectiveBase task)
		{
			return createTopTip(task.localizedText);
		}

		public static McTaskTip createTopTip(string text)
		{
			var t = create(text);
			UIHelper.placeAtCenter(t);
			// The tip is placed 20 px below the height of the top location sprite.
			t.y = CommonBundle.loc_top_e4.height + 20;
			return t;
		}

		public static McTaskTip createBottomTip(string text)
		{
			var t = create(text);
			UIHelper.placeAtCenter(t);
			t.y = appHeight - t.mcBack.height - 20;
			return t;
		}

		public static McTaskTip create(string text)
		{
			var t = new McTaskTip();
			// The margins are the background-to-title gaps from the clip's design. For example,
			// hMargin 40 and text measuring 300 by 50 give a 340-wide background.
			int hMargin = MathUtil.roundToInt(t.mcBack.width - t.txtTitle.width);
			int vMargin = MathUtil.roundToInt(t.mcBack.height - t.txtTitle.height);

			// The title first gets app width minus margin minus 20, then shrinks to the measured
			// text size.
			t.txtTitle.width = appWidth - hMargin - 20;
			t.txtTitle.text = text;
			var cs = t.txtTitle.textSize;
			t.txtTitle.width = cs.X;
			t.txtTitle.height = cs.Y;

			t.mcBack.width = cs.X + hMargin;
			t.mcBack.height = cs.Y + vMargin;

			// The icon is re-centered vertically on the resized background.
			t.mcIcon.y = MathUtil.roundToInt(t.mcBack.halfHeight - t.mcIcon.halfHeight);
			t.mcBack.validateControl();
			return t;
		}
	}
}
