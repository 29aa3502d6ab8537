/*
 * Captures a finished level's figures from a GameLocation in a single constructor call. Value
 * fields are copied, so later changes to those location fields do not show here; objectives shares
 * the location's array reference.
 */
using BralaRix.Location;
using BralaRix.Location.Objectives;
using BralaRix.Services.Progress;

namespace BralaRix.Data
{

    public class LevelResult
    {
        public readonly Level level;

        public readonly int coins;
        public readonly int score;
        public readonly int starsCount;
        public readonly ObjectiveBase[] objectives;

        public readonly bool weaponBought;
        public readonly bool weaponUsed;

        public readonly int movesUsed;
        public readonly int movesRemaining;
        public readonly bool extraMovesUsed;

        /// <summary>
        /// Not readonly and not set by the constructor, so these can be filled after construction.
        /// </summary>
        public LocalScoreTO prevScore;
        public bool isNewLevelReached;

        public LevelResult(GameLocation loc)
        {
            level = loc.level;
            coins = loc.levelCoins;
            score = loc.levelScore;
            objectives = loc.objectives;
            starsCount = loc.starsCount;
            weaponBought = loc.weaponBought;
            weaponUsed = loc.weaponUsed;
            movesUsed = loc.movesUsed;
            // Derived rather than copied: initialMovesCount 20 with movesUsed 15 gives 5.
            movesRemaining = loc.initialMovesCount - loc.movesUsed;
            extraMovesUsed = loc.extraMovesUsed;
        }
    }

}
