/*
 * Holds the player's social id, set to "LOCAL" by default.
 */
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Services.GameCenter;
using BralaRix.Abstracts;

namespace BralaRix.Services
{
    public class SocialServiceTO
    {
        public string socialId = "LOCAL";
    }
}
