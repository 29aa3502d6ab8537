namespace BralaRix.Location
{
    public enum GameState
    {
        ACTIVE,
        INACTIVE,
        FAILED,
        COMPLETED,
        WAITING_FIRE, // nothing sets it: it exists for PirateBoxObstacle's check
        /// <summary>
        /// Aliases share ACTIVE's value, so comparing with any of them matches ACTIVE.
        /// </summary>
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
