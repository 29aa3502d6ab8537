/*
 * Fetches the server config for this app's bundle version with GET get_config and converts the
 * result into config, which holds a default ConfigTO until a successful reply.
 */
using ActionLib.Platforms;
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class ConfigRequest : GameServerRequest
    {
        public ConfigTO config = new ConfigTO();

        public ConfigRequest()
        {
            param["version"] = AppPlatform.instance.bundleVersion;
            get("get_config");
        }

        protected override void onResult()
        {
            config = result.ToObject<ConfigTO>();
        }
    }
}
