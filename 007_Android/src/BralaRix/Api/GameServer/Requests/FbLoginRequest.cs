/*
 * Posts a social login with id, token and an optional local save, adding the installation id once
 * it is submitted. On success it stores the returned user and updates GameServerApi's userId and
 * accessToken, so later requests carry the new auth fields.
 */
using Newtonsoft.Json.Linq;
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class FbLoginRequest : GameServerRequest
    {
        public UserTO user;
        public SyncTO cloudSave;


        public FbLoginRequest(string fbUserId, string accessToken, SyncTO localSave = null)
        {
            param["social_id"]    = fbUserId;
            param["social_token"] = accessToken;
            param["local_save"]   = localSave;

            if (GameServerApi.installation.isSubmitted())
                param["inst_id"] = GameServerApi.installation.instId;

            post("login_fb");
        }

        protected override void onResult()
        {
            user = result["user"].ToObject<UserTO>();
            // cloudSave stays null when the reply has no cloud_save.
            if (result["cloud_save"] != null)
                cloudSave = result["cloud_save"].ToObject<SyncTO>();

            GameServerApi.userId      = user.id;
            GameServerApi.accessToken = result["access_token"].Value<string>();
        }
    }
}
