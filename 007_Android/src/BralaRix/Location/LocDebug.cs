/*
 * Builds a text snapshot of the location for the error service. The snapshot lists engine elements
 * in the field, weapon and general activity groups, the balloons sorted by row and then column
 * with their flags and attached aspects, every engine element, and the app log. Each group section
 * walks the whole engine tree again and keeps only the members of that group.
 */
using System;
using System.Linq;
using System.Text;
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location
{
	public class LocDebug : Abstracts.LocContext
	{
		public LocDebug()
		{
		}

		public static void dumpActivities()
		{
			app.errorService.dump(getComponentsDump());
		}

		public static string getComponentsDump()
		{
			var builder = new StringBuilder();
			builder.AppendLine("\n--- field activities:\n");
			new ElementTreeIterator(loc.engine).where(it => it.isInGroup(loc.fieldActivities)).forEach(it => builder.AppendLine(it.getPath()));
			builder.AppendLine("\n--- weapon activities:\n");
			new ElementTreeIterator(loc.engine).where(it => it.isInGroup(loc.weaponActivities)).forEach(it => builder.AppendLine(it.getPath()));
			builder.AppendLine("\n--- activities:\n");
			new ElementTreeIterator(loc.engine).where(it => it.isInGroup(loc.activities)).forEach(it => builder.AppendLine(it.getPath()));
			builder.AppendLine("\n--- balloons:\n");
			var balloons = loc.balloons.ToList();
			balloons.Sort((a, b) =>
			{
				// The sort key is row * 1000 + column. Row 2, column 5 gives 2005 and sorts before
				// row 3, column 0 at 3000. This ordering holds only while columns stay below 1000.
				var ac = a.row * 1000 + a.column;
				var bc = b.row * 1000 + b.column;
				return ac - bc;
			});
			foreach (var balloon in balloons)
			{
				builder.AppendLine(getBalloonInfo(balloon));
			}
			builder.AppendLine("\n--- engine elements:\n");
			new ElementTreeIterator(loc.engine).forEach(it => builder.AppendLine(it.getPath()));
			builder.AppendLine("\n--- log:\n");
			builder.AppendLine(app.getLog());
			return builder.ToString();
		}

		private static string getBalloonInfo(BalloonEntity balloon)
		{
			// Each balloon line begins with three flag characters: F for on the field, S for
			// super, L for locked. A space stands in for each flag that is off, so the columns
			// line up. Then come [row:column], the type name and any aspects.
			return new StringBuilder()
				.Append(balloon.atField ? 'F' : ' ')
				.Append(balloon.isSuper ? 'S' : ' ')
				.Append(balloon.isLocked ? 'L' : ' ')
				.Append(' ')
				.AppendFormat("[{0}:{1}]", balloon.row, balloon.column)
				.Append(' ')
				.Append(balloon.type.name)
				.Append(getBalloonAspect("Lock", balloon.lockOwner))
				.Append(getBalloonAspect(string.Empty, balloon.stateHolder.value))
				.Append(getBalloonAspect(string.Empty, balloon.modifierHolder.value))
				.Append(getBalloonAspect(string.Empty, balloon.protectionHolder.value))
				.ToString();
		}

		private static string getBalloonAspect(string label, object obj)
		{
			// A null aspect adds nothing. An empty label gives " :TypeName".
			return obj != null ? " " + label + ":" + obj.GetType().Name : string.Empty;
		}
	}
}
