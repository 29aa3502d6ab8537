/*
 * Map point states; both LOCKED names alias HIDDEN and DISABLED.
 */
namespace BralaRix.UserInterface.LevelMap
{
    public enum MapPointState
    {
        PASSED,
        CURRENT,
        DISABLED,
        HIDDEN,
        LOCKED_FAR = HIDDEN,
        LOCKED_NEWER = DISABLED
    }
}
