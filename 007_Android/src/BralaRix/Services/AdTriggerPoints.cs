/*
 * Points in play at which an ad may be triggered.
 */
namespace BralaRix.Services
{
    public enum AdTriggerPoints
    {
        LEVEL_PASS,
        LEVEL_FAIL,
        LEVEL_QUIT,
    }
}
