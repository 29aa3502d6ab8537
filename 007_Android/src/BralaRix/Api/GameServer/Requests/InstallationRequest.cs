/*
 * Registers this device: posts app guid, platform name, device token, locale, bundle version and
 * client type. On success it stores the returned inst_id both in instId and on
 * GameServerApi.installation, where other requests read it.
 */
using ActionLib.Platforms;
using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Requests
{
    public class InstallationRequest : GameServerRequest
    {
        public string instId;


        public InstallationRequest(string deviceToken)
        {
            param["app_guid"]       = GameServerApi.appGuid;
            param["device_type"]    = AppPlatform.instance.name;
            param["device_token"]   = deviceToken;
            param["locale"]         = AppPlatform.instance.langId;
            param["client_version"] = AppPlatform.instance.bundleVersion;
            param["client_type"]    = AppContext.app.buildConfig.getClientType();

            post("installation");
        }

        protected override void onResult()
        {
            instId = result["inst_id"].ToString();
            GameServerApi.installation.instId = instId;
        }
    }
}
