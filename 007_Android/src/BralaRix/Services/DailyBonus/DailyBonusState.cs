/*
 * States of the daily bonus: disabled, ready or waiting.
 */
namespace BralaRix.Services.DailyBonus
{
    public enum DailyBonusState
    {
        DISABLED,
        READY,
        WAITING
    }
}
