/*
 * Connection states of the social service.
 */
namespace BralaRix.Services
{
    public enum SocialState
    {
        DISCONNECTED,
        CONNECTING,
        CONNECTED
    }
}
