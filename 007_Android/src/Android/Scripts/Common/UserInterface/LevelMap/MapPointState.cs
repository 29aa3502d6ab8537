namespace BralaRix.UserInterface.LevelMap
{
    public enum MapPointState
    {
        PASSED,
        CURRENT,
        DISABLED,
        HIDDEN
    }
}
