namespace BralaRix.Location
{
    public enum GameState
    {
        ACTIVE,
        INACTIVE,
        FAILED,
        COMPLETED
    }

    public enum LocSide
    {
        LEFT,
        RIGHT,
        RANDOM
    }
}
