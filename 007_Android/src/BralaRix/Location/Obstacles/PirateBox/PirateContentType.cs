/*
 * Lists what a pirate box can drop. Each named entry pairs a sprite resource with the balloon
 * types a spawned balloon is drawn from and an optional modifier applied to it. Entries register
 * themselves in a static dictionary during type initialization, so that dictionary must be
 * declared above them. getEntry looks an entry up by name and throws for an unknown one.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Engine.Resources;
using BralaRix.Bundles;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;

namespace BralaRix.Location.Obstacles.PirateBox
{
    public class PirateContentType
    {
        private static readonly Dictionary<string, PirateContentType> _entries = new Dictionary<string, PirateContentType>();
        public static readonly Func<string, PirateContentType> getEntry = (name) => _entries[name];
        public static readonly Func<PirateContentType, string> getName = (entry) => entry.name;

        /// <summary>
        /// Gray and roger draw only gray balloons, while helmet, locked helmet and ice draw from
        /// any colour type.
        /// </summary>
        public static readonly PirateContentType PB_GRAY = new PirateContentType("pb_gray") { sprite = CommonBundle.balloon_gray, availableBalloons = ArrayUtil.asArray(BalloonType.BALLOON_GRAY) };
        /// <summary>
        /// BalloonType.colorTypes is shared by reference rather than copied.
        /// </summary>
        public static readonly PirateContentType PB_HELMET = new PirateContentType("pb_helmet") { sprite = CommonBundle.helmet, availableBalloons = BalloonType.colorTypes, modifier = ModifierType.HELMET };
        public static readonly PirateContentType PB_ROJER = new PirateContentType("pb_rojer") { sprite = CommonBundle.balloon_roger, availableBalloons = ArrayUtil.asArray(BalloonType.BALLOON_GRAY), modifier = ModifierType.ROGER };
        public static readonly PirateContentType PB_LOCKED_HELMET = new PirateContentType("pb_lockedHelmet") { sprite = CommonBundle.helmet_locked, availableBalloons = BalloonType.colorTypes, modifier = ModifierType.LOCKED_HELMET };
        public static readonly PirateContentType PB_ICE = new PirateContentType("pb_ice") { sprite = CommonBundle.balloon_ice, availableBalloons = BalloonType.colorTypes, modifier = ModifierType.ICE };

        public string name;

        public SpriteResource sprite;

        public BalloonType[] availableBalloons;

        /// <summary>
        /// This is null for gray, which makes addBalloon skip the modifier step; every other entry
        /// names one.
        /// </summary>
        public ModifierType modifier;

        private PirateContentType(string name)
        {
            // A repeated name would replace the earlier dictionary entry.
            _entries[this.name = name] = this;
        }
    }
}
