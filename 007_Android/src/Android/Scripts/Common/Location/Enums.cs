namespace BralaRix.Location
{
    public enum GameState
    {
        ACTIVE,
        INACTIVE,
        FAILED,
        COMPLETED,
        WAITING_FIRE,
        MAIN = ACTIVE,
        NORMAL = ACTIVE,
        Active = ACTIVE
    }

    public enum LocSide
    {
        LEFT,
        RIGHT,
        RANDOM
    }
}
