/*
 * Describes one balloon on a grid cell: its row and column, its balloon type and an optional
 * modifier. toObject turns it into a plain object that stores the type names as strings.
 * fromObject reads such JSON back, using 0 for a missing row or column and turning names back into
 * types through getEntryOrDefault.
 */
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using Newtonsoft.Json.Linq;


namespace BralaRix.Data {
public class BalloonConfig {
	public int row;
	public int column;
	public BalloonType balloon;
	public ModifierType modifier;

	public BalloonConfig() {
	}
	
	public static object toObject(BalloonConfig item) {
		// Writes types by name; a null modifier becomes an empty string, so the output always has
		// a modifier key.
		return new {
			row = item.row,
			column = item.column,
			balloon = item.balloon.name,
			modifier = item.modifier==null ? string.Empty : item.modifier.name,
		};
	}
	
	/// <summary>
	/// A missing "row" or "column" reads as 0, and a missing "balloon" or "modifier" is passed to
	/// getEntryOrDefault as null.
	/// </summary>
	public static BalloonConfig fromObject(JObject json) {
		BalloonConfig item = new BalloonConfig();
		item.row = JsonHelper.readInt(json, "row", 0);
		item.column = JsonHelper.readInt(json, "column", 0);
		item.balloon = BalloonType.getEntryOrDefault(JsonHelper.readString(json, "balloon", null));
		item.modifier = ModifierType.getEntryOrDefault(JsonHelper.readString(json, "modifier", null));
		return item;
	}

	/// <summary>
	/// Copies all four fields; balloon and modifier are copied as references, so the clone shares
	/// the same type objects.
	/// </summary>
	public BalloonConfig clone() {
		BalloonConfig item = new BalloonConfig();
		item.row = this.row;
		item.column = this.column;
		item.balloon = this.balloon;
		item.modifier = this.modifier;
		return item;
	}
}
}
