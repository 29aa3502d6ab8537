/*
 * Holds per-level item configuration. For each kind of content (characters, their balloons,
 * modifiers and counts, field balloons, modifiers, weapons, fog, pirate balloons and contents) it
 * keeps a static dictionary of default integer values and an instance copy, plus a few timing and
 * row settings. A new ItemsConfig copies every default dictionary, so an instance's maps can be
 * changed without touching the defaults. JsonHelper supplies JObject extension readers. Its
 * mergeDictionary overwrites values in such a dictionary from a JSON object, but accepts only keys
 * the dictionary already has.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common;
using ActionLib.Common.Utils;
using Microsoft.Xna.Framework;
using Newtonsoft.Json.Linq;
using BralaRix.Abstracts;
using BralaRix.Location.Chars;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Obstacles;
using BralaRix.Location.Obstacles.PirateBox;

namespace BralaRix.Data
{
    /// <summary>
    /// Инвентарь: тут храниться инфа о баллонах чаров, вооружении игровых баллонов, и тд
    /// Конфиг содержит инфу, какой предмет доступен, и в каком кол-ве
    /// </summary>
    public class ItemsConfig
    {
        /// <summary>
        /// Each static default below fixes both the starting values and the key set of its instance
        /// copy. When a copy is filled through mergeDictionary, a key missing here cannot be set
        /// from JSON. These dictionaries are public and mutable, so changing one affects configs
        /// created afterwards but not existing ones.
        /// </summary>
        public static Dictionary<CharType, int> defaultChars
            = new Dictionary<CharType, int>()
            {
                { CharType.DEFAULT, 1 },
                { CharType.HEAD_DOWN, 0 },
                { CharType.GIRL, 0 }
            };

        public Dictionary<CharType, int> chars;

        public static Dictionary<BalloonType, int> defaultCharBalloons
            = new Dictionary<BalloonType, int>()
            {
                { BalloonType.BALLOON_Y, 1 },
                { BalloonType.BALLOON_V, 1 },
                { BalloonType.BALLOON_G, 1 },
                { BalloonType.BALLOON_R, 1 },
                { BalloonType.BALLOON_B, 0 },
                { BalloonType.BALLOON_COLOR, 1 },
                { BalloonType.BALLOON_BOMB, 1 },
                { BalloonType.BALLOON_GRAY, 0 }
            };

        public Dictionary<BalloonType, int> charBalloons;

        public static Dictionary<ModifierType, int> defaultCharBalloonMods
            = new Dictionary<ModifierType, int>()
            {
                { ModifierType.X2, 1 },
                { ModifierType.X3, 1 },
                { ModifierType.COINS, 0 },
                { ModifierType.SEQUENCE, 0 },
                { ModifierType.NONE, 10 },
            };

        public Dictionary<ModifierType, int> charBalloonMods;

        /// <summary>
        /// Keys here are plain integers rather than an enum; 1 to 4 are the only keys, and only key
        /// 1 starts at 1.
        /// </summary>
        public static Dictionary<int, int> defaultCharBalloonCount
            = new Dictionary<int, int>()
            {
                { 1, 1 },
                { 2, 0 },
                { 3, 0 },
                { 4, 0 },
            };

        public Dictionary<int, int> charBalloonCount;

        public static Dictionary<BalloonType, int> defaultFieldBalloons
            = new Dictionary<BalloonType, int>()
            {
                { BalloonType.BALLOON_Y, 1 },
                { BalloonType.BALLOON_V, 1 },
                { BalloonType.BALLOON_G, 1 },
                { BalloonType.BALLOON_R, 1 },
                { BalloonType.BALLOON_B, 0 },
                { BalloonType.BALLOON_GRAY, 0 },
                { BalloonType.BALLOON_AIR, 0 }
            };

        public Dictionary<BalloonType, int> fieldBalloons;

        public static Dictionary<ModifierType, int> defaultFieldBalloonMods
            = new Dictionary<ModifierType, int>()
            {
                { ModifierType.X2, 1 },
                { ModifierType.X3, 1 },
                { ModifierType.HELMET, 1 },
                { ModifierType.LOCKED_HELMET, 0 },
                { ModifierType.ICE, 0 },
                { ModifierType.FLOWER, 0 },
                { ModifierType.COINS, 0 },
                { ModifierType.HAT_FACE, 0 },
                { ModifierType.SUPER, 0 },
                { ModifierType.PRISON, 0 },
                { ModifierType.PRISON_G, 0 },
                { ModifierType.SEQUENCE, 0 },
                { ModifierType.GUM, 0 },
                { ModifierType.FROG, 0 },
                { ModifierType.NONE, 10 },
            };

        public Dictionary<ModifierType, int> fieldBalloonMods;

        public static Dictionary<ModifierType, int> defaultFieldWeapons
            = new Dictionary<ModifierType, int>()
            {
                { ModifierType.WEAPON_ROCKET, 0 },
                { ModifierType.WEAPON_LIGHTNING, 0 },
                { ModifierType.WEAPON_PLANE, 0 },
                { ModifierType.WEAPON_NINJA, 0 },
                { ModifierType.WEAPON_METEORITE, 0 },
                { ModifierType.WEAPON_SHAMAN, 0 },
                { ModifierType.WEAPON_ROCK, 0 },
                { ModifierType.WEAPON_SUPER, 0 },
            };

        public Dictionary<ModifierType, int> fieldWeapons;

        public static Dictionary<ObstacleType, int> defaultFieldFog
            = new Dictionary<ObstacleType, int>()
            {
                { ObstacleType.FOG_TOP_HARD, 0 },
                { ObstacleType.FOG_TOP_EASY, 0 },
                { ObstacleType.FOG_BOTTOM_HARD, 0 },
                { ObstacleType.FOG_BOTTOM_EASY, 0 },
            };

        public Dictionary<ObstacleType, int> fieldFog;

        /// <summary>
        /// The constructor does not set these four counts, so they start at 0 and are kept apart
        /// from the fieldFog dictionary.
        /// </summary>
        public int topEaseFogCount, topHardFogCount, bottomEasyFogCount, bottomHardFogCount;

        public static Dictionary<ObstacleType, int> defaultPirateBalloons
            = new Dictionary<ObstacleType, int>()
            {
                {ObstacleType.PIRATE_BALLOON_1, 0 },
                { ObstacleType.PIRATE_BALLOON_2, 0 },
                { ObstacleType.PIRATE_BALLOON_3, 0 }
            };

        public Dictionary<ObstacleType, int> pirateBalloonsType;

        public static Dictionary<PirateContentType, int> defaultPirateContent = new Dictionary<PirateContentType, int>()
        {
            {PirateContentType.PB_GRAY, 0 },
            {PirateContentType.PB_HELMET, 0 },
            {PirateContentType.PB_ICE, 0 },
            {PirateContentType.PB_LOCKED_HELMET, 0 },
            {PirateContentType.PB_ROJER, 0 },

        };

        public Dictionary<PirateContentType, int> pirateContentType;

        /// <summary>
        /// These are set by field initializers and, unlike the dictionaries, have no static default
        /// counterpart.
        /// </summary>
        public float charPeriod = 2f;

        public int charSpeed = 3;

        public int rowPeriod = 10;

        public int startRows = 4;

        /// <summary>
        /// Builds every instance dictionary with the Dictionary copy constructor, so each config
        /// owns its own entries. Setting fieldBalloons[BalloonType.BALLOON_B] to 3, for example,
        /// leaves defaultFieldBalloons at 0.
        /// </summary>
        public ItemsConfig()
        {
            chars = new Dictionary<CharType, int>(defaultChars);
            fieldBalloons = new Dictionary<BalloonType, int>(defaultFieldBalloons);
            fieldBalloonMods = new Dictionary<ModifierType, int>(defaultFieldBalloonMods);
            fieldWeapons = new Dictionary<ModifierType, int>(defaultFieldWeapons);
            fieldFog = new Dictionary<ObstacleType, int>(defaultFieldFog);
            pirateContentType = new Dictionary<PirateContentType, int>(defaultPirateContent);
            pirateBalloonsType = new Dictionary<ObstacleType, int>(defaultPirateBalloons);
            charBalloons = new Dictionary<BalloonType, int>(defaultCharBalloons);
            charBalloonMods = new Dictionary<ModifierType, int>(defaultCharBalloonMods);
            charBalloonCount = new Dictionary<int, int>(defaultCharBalloonCount);
        }
    }

    public static class JsonHelper
    {
        /// <summary>
        /// Returns defaultValue only when the key is absent; a present token is converted with
        /// Value&lt;int&gt;(), which can throw if the token is not convertible.
        /// </summary>
        public static int readInt(this JObject json, string key, int defaultValue = 0)
        {
            JToken jValue = json[key];
            return jValue == null ? defaultValue : jValue.Value<int>();
        }

        /// <summary>
        /// Leaves the caller's variable unchanged when the key is absent, so its current value acts
        /// as the default; a value of 5 stays 5 if the key is missing.
        /// </summary>
        public static void readInt(this JObject json, string key, ref int value)
        {
            JToken jValue = json[key];
            if (jValue != null)
            {
                value = jValue.Value<int>();
            }
        }

        /// <summary>
        /// Looks up through Property rather than the indexer, so the default applies only when no
        /// property with this name exists.
        /// </summary>
        public static string readString(this JObject json, string key, string defaultValue = null)
        {
            JProperty jValue = json.Property(key);
            return jValue != null ? jValue.Value.Value<string>() : defaultValue;
        }

        public static float readFloat(this JObject json, string key, float defaultValue = 0f)
        {
            JToken jValue = json[key];
            return jValue == null ? defaultValue : jValue.Value<float>();
        }

        /// <summary>
        /// Same as the ref readInt overload: a missing key keeps the caller's current value.
        /// </summary>
        public static void readFloat(this JObject json, string key, ref float value)
        {
            JToken jValue = json[key];
            if (jValue != null)
            {
                value = jValue.Value<float>();
            }
        }

        /// <summary>
        /// A missing key gives an empty array rather than null. Otherwise each child token is
        /// converted to T in order, so [1,2,3] read as int gives {1,2,3}.
        /// </summary>
        public static T[] readArrayOrDefault<T>(this JObject json, string key)
        {
            JToken jValue = json[key];
            return jValue == null ? new T[0] : jValue.Children().Select(jChild => jChild.Value<T>()).ToArray();
        }

        /// <summary>
        /// Overwrites entries of dict from the JSON object stored under key. Nothing happens when
        /// the key is missing, and the property's value must be a JSON object for the cast below.
        /// </summary>
        public static void mergeDictionary<K, V>(this JObject json, string key, Dictionary<K, V> dict, Func<string, K> keyFunc)
        {
            JProperty jValue = json.Property(key);
            if (jValue == null)
            {
                return;
            }

            foreach (var record in (JObject)jValue.Value)
            {
                K typeKey;
                try
                {
                    // keyFunc turns the JSON property name into a dictionary key. Only
                    // KeyNotFoundException marks an unknown name; any other exception from keyFunc
                    // propagates out of the merge.
                    typeKey = keyFunc.Invoke(record.Key);
                }
                catch (KeyNotFoundException)
                {
                    // unknown key received from the server need to be ignored
                    continue;
                }

                V value;
                // A value that cannot be converted to V is stored as default(V), which is 0 for
                // int, instead of stopping the merge.
                try
                {
                    value = record.Value.Value<V>();
                }
                catch
                {
                    value = default(V);
                }

                // Only keys already in dict are updated, so a recognised name with no existing
                // entry is dropped; no keys are ever added.
                if (dict.ContainsKey(typeKey))
                {
                    dict[typeKey] = value;
                }
            }
        }
    }

}
