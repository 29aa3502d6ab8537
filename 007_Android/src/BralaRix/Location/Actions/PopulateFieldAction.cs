/*
 * Fills the field at level start with getCorrectedStartRows rows, walking row indexes from the
 * last down to 0. Each step places the factory's next configured row at that row's y. Once the
 * factory has no rows left, each step instead shifts the field down and raises topRowNum.
 */
using System.Collections.Generic;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Actions
{
	public class PopulateFieldAction : LocContext
	{
		public PopulateFieldAction()
		{
		}

		public static void execute()
		{
			int correctedStartRows = loc.levelConfig.getCorrectedStartRows();
			for (int i = correctedStartRows - 1; i >= 0; i--)
			{
				if (loc.balloonFactory.hasNextConfiguredRow)
				{
					createRow(i, loc.balloonFactory.getNextConfiguredRow());
				}
				else
				{
					moveRowsDown();
				}
			}
		}

		private static void moveRowsDown()
		{
			loc.field.shiftDown();
			loc.field.topRowNum++;
		}

		private static void createRow(int row, List<BalloonEntity> balloons)
		{
			foreach (BalloonEntity balloon in balloons)
			{
				loc.addBalloon(balloon);
				balloon.position.y = loc.field.getY(row);
			}
			loc.field.insertFirstRow(balloons);
		}
	}
}
