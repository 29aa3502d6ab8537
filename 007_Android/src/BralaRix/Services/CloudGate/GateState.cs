/*
 * Gate states; WAITING is an alias with TIMER's value.
 */
namespace BralaRix.Services.CloudGate
{
    public enum GateState
    {
        CLOSED,
        TIMER,
        PLAY,
        OPENED,
        WAITING = TIMER
    }
}
