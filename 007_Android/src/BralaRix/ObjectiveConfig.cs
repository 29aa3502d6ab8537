/*
 * Holds one level objective (type, numeric goal, balloon type) and converts it to and from
 * JSON-friendly shapes. toObject writes names, with an empty string for a null balloon, and
 * fromObject looks those names back up in the type registries.
 */
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BralaRix.Location.Balloons;
using BralaRix.Location.Objectives;
using BralaRix.Data;


namespace BralaRix
{
	public class ObjectiveConfig
	{
        public ObjectiveType type = ObjectiveType.NONE;
        public float goal;
        public BalloonType balloon;

        public ObjectiveConfig()
        {}
        
		public static object toObject(ObjectiveConfig item)
		{
			return new { type = item.type.name
                , goal = item.goal
                , balloon = item.balloon != null ? item.balloon.name : string.Empty };
		}

        public static ObjectiveConfig fromObject(JObject json)
        {
            var result = new ObjectiveConfig();
            // The type is looked up directly in ObjectiveType.entries, while the balloon goes
            // through getEntryOrDefault; a missing goal reads as 0.
            result.type = ObjectiveType.entries[JsonHelper.readString(json, "type", null)];
            result.goal = JsonHelper.readFloat(json, "goal", 0);
            result.balloon = BalloonType.getEntryOrDefault(JsonHelper.readString(json, "balloon", null));
            return result;
        }

    }  
}
