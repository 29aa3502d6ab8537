/*
 * Maps string names to obstacle kinds, each holding an execute delegate that launches that
 * obstacle with fixed parameters: fog obstacles take two numbers and pirate box obstacles take a
 * balloon count of 1 to 3. Each instance registers itself by name in a shared dictionary when it
 * is constructed. Callers can check a name with hasEntry, fetch the instance with getEntry and
 * invoke its execute.
 */
using System;
using System.Collections.Generic;
using BralaRix.Location.Obstacles.Fog;
using BralaRix.Location.Obstacles.PirateBox;

namespace BralaRix.Location.Obstacles
{
    public class ObstacleType
    {
        /// <summary>
        /// This must stay declared above the static instances. Static initializers run in textual
        /// order, and each constructor writes into this dictionary.
        /// </summary>
        private static readonly Dictionary<string, ObstacleType> _entries = new Dictionary<string, ObstacleType>();
        /// <summary>
        /// Throws KeyNotFoundException for a name that was never registered, so test with hasEntry
        /// first.
        /// </summary>
        public static readonly Func<string, ObstacleType> getEntry = (name) => _entries[name];
        public static readonly Func<string, bool> hasEntry = (name) => _entries.ContainsKey(name);
        public static readonly Func<ObstacleType, string> getName = (entry) => entry.name;

        /// <summary>
        /// The lambda reads FOG_TOP_HARD only when it is invoked, after the field has been
        /// assigned, so the instance can pass itself as an argument.
        /// </summary>
        public static readonly ObstacleType FOG_TOP_HARD = new ObstacleType("top_hard") {execute = () => TopFogObstacle.execute(FOG_TOP_HARD, 0.9f, 1.0f)};
        public static readonly ObstacleType FOG_TOP_EASY = new ObstacleType("top_easy") {execute = () => TopFogObstacle.execute(FOG_TOP_EASY, 0.55f, 0.8f)};
        public static readonly ObstacleType FOG_BOTTOM_HARD = new ObstacleType("bottom_hard") {execute = () => BottomFogObstacle.execute(FOG_BOTTOM_HARD, 3, 3)};
        public static readonly ObstacleType FOG_BOTTOM_EASY = new ObstacleType("bottom_easy") {execute = () => BottomFogObstacle.execute(FOG_BOTTOM_EASY, 1, 3)};

        public static readonly ObstacleType PIRATE_BALLOON_1 = new ObstacleType("pb_1x") {execute = () => PirateBoxObstacle.execute(1)};
        public static readonly ObstacleType PIRATE_BALLOON_2 = new ObstacleType("pb_2x") {execute = () => PirateBoxObstacle.execute(2)};
        public static readonly ObstacleType PIRATE_BALLOON_3 = new ObstacleType("pb_3x") {execute = () => PirateBoxObstacle.execute(3)};

        public string name;

        public Action execute;

        private ObstacleType(string name)
        {
            // Assigns the name and registers the instance under it; a repeated name replaces the
            // earlier entry.
            _entries[this.name = name] = this;
        }
    }
}
