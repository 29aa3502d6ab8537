/*
 * Holds one level's settings and converts them to and from JSON. The string constructor first runs
 * the parameterless constructor, then applyJson rebuilds items, objectives, balloons and weapons
 * from the parsed object. toJson writes the same keys back, so the key strings in both methods
 * must stay identical for a round trip. setDefaultObjectives runs at the end of both construction
 * paths, so a freshly built config holds at least two objectives. The remaining getters only read
 * items and balloons.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ActionLib.Common.Utils;
using BralaRix.Location;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Chars;
using BralaRix.Location.Weapons;
using BralaRix.Location.Obstacles;
using BralaRix.Location.Obstacles.PirateBox;
using BralaRix.Location.Objectives;
using BralaRix.UserInterface;


namespace BralaRix.Data
{

    public class LevelConfig
    {
        public int version;

        public bool isEdited;

        public bool isUpdated;
        
        public GameMode gameMode = GameMode.DEFAULT;

        public int maxScore = 100;

        public ItemsConfig items = new ItemsConfig();

        public List<BalloonConfig> balloons = new List<BalloonConfig>();

        public List<ObjectiveConfig> objectives = new List<ObjectiveConfig>();

        public List<WeaponType> weapons = new List<WeaponType>();

        public LevelConfig()
        {
            setDefaultObjectives();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so defaults exist before parsing; applyJson
        /// then replaces items and all three lists.
        /// </summary>
        public LevelConfig(string jsonString)
            : this()
        {
            applyJson(jsonString);
        }

        /// <summary>
        /// Pads the list up to two entries. An empty list gets FREEDOM, and then NONE as well,
        /// because its count is now 1. A one-entry list gets only NONE, and two or more entries are
        /// left untouched.
        /// </summary>
        void setDefaultObjectives()
        {
            if (objectives.Count == 0) objectives.Add(new ObjectiveConfig { type = ObjectiveType.FREEDOM });
            if (objectives.Count == 1) objectives.Add(new ObjectiveConfig { type = ObjectiveType.NONE });
        }

        public int getCorrectedStartRows()
        {
            // Example: rowsCount 14 gives diff 2, so startRows 5 becomes 7, which is then passed
            // to claimInt with bounds 1 and 12 (rowsCount - 2).
            var diff = UIStyles.rowsCount - 12;                               // Дифф. для широких экранов
            return MathUtil.claimInt(items.startRows + diff, 1, UIStyles.rowsCount - 2);
        }

        public int getTotalChars()
        {
            // Sums the weights in items.chars; an empty dictionary gives 0.
            return items.chars.Sum(e => e.Value);
        }

        public int getPrisonModCount()
        {
            // A balloon counts once if its modifier is either PRISON or PRISON_G.
            return balloons.Count(b => b.modifier == ModifierType.PRISON || b.modifier == ModifierType.PRISON_G);
        }

        public string toJson()
        {
            // The anonymous object fixes the JSON key names. Typed keys are written as names via
            // getName so that applyJson can map them back with the matching getEntry.
            var data = new
            {
                version = version,
                gameMode = gameMode.name,
                maxScore = maxScore,
                charPeriod = items.charPeriod,
                rowPeriod = items.rowPeriod,
                charSpeed = items.charSpeed,
                startRows = items.startRows,
                topEaseFogCount = items.topEaseFogCount,
                topHardFogCount = items.topHardFogCount,
                bottomEasyFogCount = items.bottomEasyFogCount,
                bottomHardFogCount = items.bottomHardFogCount,
                charWeights = items.chars.ToDictionary(e => CharType.getName(e.Key), e => e.Value),
                charBalloonWeights = items.charBalloons.ToDictionary(e => BalloonType.getName(e.Key), e => e.Value),
                charBalloonModWeights = items.charBalloonMods.ToDictionary(e => ModifierType.getName(e.Key), e => e.Value),
                charBalloonCount = items.charBalloonCount,
                fieldBalloonWeights = items.fieldBalloons.ToDictionary(e => BalloonType.getName(e.Key), e => e.Value),
                fieldBalloonModWeights = items.fieldBalloonMods.ToDictionary(e => ModifierType.getName(e.Key), e => e.Value),
                fieldWeapons = items.fieldWeapons.ToDictionary(e => ModifierType.getName(e.Key), e => e.Value),
                fieldFog = items.fieldFog.ToDictionary(e => ObstacleType.getName(e.Key), e => e.Value),
                pirateBalloonsContentType = items.pirateContentType.ToDictionary(e => PirateContentType.getName(e.Key), e => e.Value),
                pirateBalloonsType = items.pirateBalloonsType.ToDictionary(e => ObstacleType.getName(e.Key), e => e.Value),
                
                objectives = objectives.Select(ObjectiveConfig.toObject).ToArray(),
                balloons = balloons.Select(BalloonConfig.toObject).ToArray(),
                weapons = weapons.Select(it => it.name).ToArray(),
            };
            return JsonConvert.SerializeObject(data, Formatting.Indented);
        }

        void applyJson(string jsonString)
        {
            // JObject.Parse throws on malformed text or a non-object root, so the constructor
            // fails before any field is assigned.
            var json = JObject.Parse(jsonString);

            // Each field is passed by ref so the helper writes into it directly; version and
            // maxScore start from their initial values, 0 and 100.
            JsonHelper.readInt(json, "version", ref version);
            JsonHelper.readInt(json, "maxScore", ref maxScore);
            gameMode = GameMode.getEntry(JsonHelper.readString(json, "gameMode", GameMode.DEFAULT.name));

            // A fresh ItemsConfig means settings missing from the JSON take ItemsConfig's initial
            // values rather than whatever items held before.
            items = new ItemsConfig();
            JsonHelper.readFloat(json, "charPeriod", ref items.charPeriod);
            JsonHelper.readInt(json, "rowPeriod", ref items.rowPeriod);
            JsonHelper.readInt(json, "charSpeed", ref items.charSpeed);
            JsonHelper.readInt(json, "startRows", ref items.startRows);
            JsonHelper.readInt(json, "topEaseFogCount", ref items.topEaseFogCount);
            JsonHelper.readInt(json, "topHardFogCount", ref items.topHardFogCount);
            JsonHelper.readInt(json, "bottomEasyFogCount", ref items.bottomEasyFogCount);
            JsonHelper.readInt(json, "bottomHardFogCount", ref items.bottomHardFogCount);
            // Keys are converted with the getEntry counterpart of the getName used in toJson;
            // charBalloonCount keys go through ConvertUtil.toInt instead.
            JsonHelper.mergeDictionary(json, "charWeights", items.chars, CharType.getEntry);
            JsonHelper.mergeDictionary(json, "charBalloonWeights", items.charBalloons, BalloonType.getEntry);
            JsonHelper.mergeDictionary(json, "charBalloonModWeights", items.charBalloonMods, ModifierType.getEntry);
            JsonHelper.mergeDictionary(json, "charBalloonCount", items.charBalloonCount, ConvertUtil.toInt);
            JsonHelper.mergeDictionary(json, "fieldBalloonWeights", items.fieldBalloons, BalloonType.getEntry);
            JsonHelper.mergeDictionary(json, "fieldBalloonModWeights", items.fieldBalloonMods, ModifierType.getEntry);
            JsonHelper.mergeDictionary(json, "fieldWeapons", items.fieldWeapons, ModifierType.getEntry);
            JsonHelper.mergeDictionary(json, "fieldFog", items.fieldFog, ObstacleType.getEntry);
            JsonHelper.mergeDictionary(json, "pirateBalloonsContentType", items.pirateContentType, PirateContentType.getEntry);
            JsonHelper.mergeDictionary(json, "pirateBalloonsType", items.pirateBalloonsType, ObstacleType.getEntry);
            
            // The lists are replaced, not appended to, so the default objectives added by the
            // parameterless constructor are discarded here.
            objectives = JsonHelper.readArrayOrDefault<JObject>(json, "objectives").Select(ObjectiveConfig.fromObject).ToList();
            balloons = JsonHelper.readArrayOrDefault<JObject>(json, "balloons").Select(BalloonConfig.fromObject).ToList();
            weapons = JsonHelper.readArrayOrDefault<string>(json, "weapons").Select(WeaponType.getEntryOrDefault).ToList();
            // Any name that getEntryOrDefault maps to null is removed, so the list keeps only
            // non-null entries.
            weapons.RemoveAll(it=>it==null);

            // Pads again, since the parsed list may hold fewer than two objectives.
            setDefaultObjectives();
        }
    }

}
