/*
 * Base for every server call in this set. A subclass fills param and picks a resource with get or
 * post in its constructor. Execution then packs the parameters as signed base64 JSON, sends them
 * on a BackgroundWorker and queues the response back through Stage.addEvent. The reply must use
 * the same signing scheme: it is checked and decoded, scanned for sync_error, error and result,
 * and the result goes to the subclass's onResult. Both the success and error paths dispatch one
 * event and then call complete(), with GameServerApi's shared static state (keys, login, sync
 * error) read while building and written while handling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ActionLib.Common.Commands;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Platforms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;


namespace BralaRix.Api.GameServer
{
    /// <summary>
    /// Subclasses fill param, call get or post in their constructor and may override onResult;
    /// execution state and complete() come from AsyncCommandBase.
    /// </summary>
    public abstract class GameServerRequest : AsyncCommandBase
    {
        /// <summary>
        /// Milliseconds passed to RestClient.Timeout; it is static and public, so a change applies
        /// to every request executed afterwards.
        /// </summary>
        public static int timeout = 15000;
        private static readonly Logger _logger = Logger.create<GameServerRequest>();
        /// <summary>
        /// Filled by subclass constructors; addParams adds __app_guid and, when logged in, the auth
        /// fields just before sending.
        /// </summary>
        protected Dictionary<string, object> param = new Dictionary<string, object>();
        private readonly RestRequest _request = new RestRequest();
        private string _resource;
        protected JToken result;
        /// <summary>
        /// User id captured at send time when logged in; it stays null for anonymous requests,
        /// which skips the auth-change check in handleResponse.
        /// </summary>
        private string _authId;
        private Action<GameServerRequest> _successEvent;
        private Action<GameServerRequest> _errorEvent;


        /// <summary>
        /// Throws before any subclass constructor body runs if GameServerApi isn't initialized, so
        /// no request object can exist without it.
        /// </summary>
        protected GameServerRequest()
        {
            if (!GameServerApi.isInitialized) 
                throw new Exception("GameServerApi is not initialized");

            success = false;
        }


        public event Action<GameServerRequest> successEvent
        {
            add { _successEvent += value; }
            remove { _successEvent -= value; }
        }

        public event Action<GameServerRequest> errorEvent
        {
            add { _errorEvent += value; }
            remove { _errorEvent -= value; }
        }


        /// <summary>
        /// Becomes true only after a result was found and onResult returned; every error path
        /// leaves it false.
        /// </summary>
        public bool success { get; private set; }
        

        /// <summary>
        /// debugParams runs before addParams, so the logged parameters exclude the app guid and
        /// auth fields.
        /// </summary>
        protected override void onExecute()
        {
            debugParams();
            addParams();

            IRestResponse response = null;
            
            // The HTTP call runs on the worker; an exception is caught inside DoWork and logged,
            // leaving response null, which the completion handler turns into an error.
            var bw = new BackgroundWorker();
            bw.DoWork += (sender, e) =>
            {
                try
                {
                    var client = new RestClient(GameServerApi.serviceUrl);
                    client.Timeout = timeout;
                    response = client.Execute(_request);
                }
                catch (Exception ex)
                {
                    _logger.errorFormat("Request error: {0}", ex.Message);
                }
            };
            bw.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Error != null)
                    _logger.errorFormat("Request error: {0}", e.Error.Message);

                if (response != null)
                {
                    // handleResponse is queued on Stage instead of running inside the worker's
                    // completion callback.
                    Stage.addEvent(() => handleResponse(response));
                }
                else
                {
                    Stage.addEvent(() => handleError("Response is null"));
                }
            };
            bw.RunWorkerAsync();
        }


        /// <summary>
        /// The resource becomes "/api/" plus the path set by get or post, e.g. post("sync") gives
        /// "/api/sync"; all fields, auth included, travel inside the single encoded "data"
        /// parameter.
        /// </summary>
        private void addParams()
        {
            param["__app_guid"] = GameServerApi.appGuid;
            if (GameServerApi.isLoggedIn)
            {
                _authId = GameServerApi.userId;
                param["__auth_id"] = GameServerApi.userId;
                param["__auth_token"] = GameServerApi.accessToken;
            }

            _request.Resource = "/api/" + _resource;
            _request.AddParameter("data", encodeParams());
        }


        private void debugParams()
        {
            _logger.warnFormat("{0} => {1}", _request.Method, _resource);
            foreach (var item in param)
            {
                // Any key containing "token", such as social_token, is masked in the log.
                var value = item.Key.Contains("token") ? "***" : item.Value;
                _logger.debugFormat("{0}: {1}", item.Key, value);
            }
        }


        protected void get(string path)
        {
            _resource = path;
            _request.Method = Method.GET;
        }


        protected void post(string path)
        {
            _resource = path;
            _request.Method = Method.POST;
        }


        private void handleResponse(IRestResponse response)
        {
            // A request canceled while in flight drops its response without dispatching either
            // event.
            if (executionState == ExecutionState.CANCELED) return;

            // If the logged-in user changed or logged out since sending, the reply is reported as
            // an error instead of being applied.
            if (_authId != null && _authId != GameServerApi.userId)
            {
                handleError("auth changed");
                return;
            }

            var code = (int) response.StatusCode;
            _logger.warnFormat("{0} <= {1}", _request.Method, _request.Resource);
            // Any status outside 200–299 becomes "server error" here, so the switch below only
            // sees responses with a 2xx code.
            if (code < 200 || code > 299)
            {
                _logger.errorFormat("status: {0} ({1})", code, response.StatusDescription);
                handleError("server error");
                return;
            }
            _logger.warnFormat("status: {0} ({1})", code, response.StatusDescription);

            switch (response.ResponseStatus)
            {
                case ResponseStatus.None:
                    handleError("None");
                    break;

                case ResponseStatus.Completed:
                    handleResult(response.Content);
                    break;

                case ResponseStatus.Error:
                    handleError(response.ErrorMessage);
                    break;

                case ResponseStatus.TimedOut:
                    handleError("TimedOut");
                    break;

                case ResponseStatus.Aborted:
                    handleError("Aborted");
                    break;

                default:
                    handleError("ArgumentOutOfRangeException");
                    break;
            }
        }


        private void doComplete()
        {
            if (success)
                EventUtil.dispatch(_successEvent, this);
            else
                EventUtil.dispatch(_errorEvent, this);

            complete();
        }


        /// <summary>
        /// Signature or decoding failures from parseResponse arrive as exceptions and are turned
        /// into handleError with their message.
        /// </summary>
        private void handleResult(string content)
        {
            if (content == null)
            {
                handleError("response content is null");
                return;
            }

            Exception ex = null;
            JObject response = null;
            try
            {
                response = parseResponse(content);
            }
            catch (Exception e)
            {
                ex = e;
            }

            if (ex != null)
            {
                handleError(ex.Message);
                return;
            }

            // sync_error is stored on GameServerApi whenever present, even when the same reply
            // also carries error or a result.
            var error = response["sync_error"];
            if (error != null)
            {
                GameServerApi.syncError = error.ToObject<SyncTO>();
            }
            
            error = response["error"];
            if (error != null)
            {
                handleError(error.ToString());
                return;
            }

            var result = response["result"];
            if (result == null)
            {
                handleError("Result not found");
                return;
            }
            // Set before onResult, which subclasses read to fill their public fields.
            this.result = result;

            ex = null;
            // In dev mode exceptions from onResult are not caught, so they propagate instead of
            // becoming an error event.
            if (AppContext.app.isDevMode)
            {
                onResult();
            }
            else
            {
                try
                {
                    onResult();
                }
                catch (Exception e)
                {
                    ex = e;
                }
                if (ex != null)
                {
                    handleError(ex.Message);
                    return;
                }
            }


            success = true;
            EventUtil.dispatch(_successEvent, this);
            complete();
        }


        /// <summary>
        /// Recomputes the signature from the base64 body followed by apiKey and compares it as
        /// strings.
        /// </summary>
        private bool checkSign(string base64, string sign)
        {
            return CryptoUtil.md5String(base64 + GameServerApi.apiKey) == sign;    
        }


        /// <summary>
        /// Protected so subclasses can fail a request too; it logs, dispatches errorEvent and
        /// completes without touching success.
        /// </summary>
        protected void handleError(string message)
        {
            _logger.errorFormat("{0}: {1}", _request.Resource, message);

            EventUtil.dispatch(_errorEvent, this);
            complete();
        }


        /// <summary>
        /// param is serialized to JSON, UTF-8 encoded and base64'd; md5String of that base64
        /// followed by apiKey is appended with no separator, the same layout parseResponse expects
        /// in replies.
        /// </summary>
        private string encodeParams()
        {
            var param_str = JsonConvert.SerializeObject(param);
            var enc = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(param_str));
            var sign = CryptoUtil.md5String(enc + GameServerApi.apiKey); 
            return enc + sign;
        }


        /// <summary>
        /// The last 32 characters are taken as the signature and everything before them as the
        /// base64 body, e.g. a 100-character reply splits into 68 and 32; a reply shorter than 32
        /// characters makes Substring throw, which handleResult reports as an error.
        /// </summary>
        private JObject parseResponse(string text)
        {
            var base64 = text.Substring(0, text.Length - 32);
            var sign   = text.Substring(text.Length - 32);
            if (!checkSign(base64, sign))
            {
                throw new Exception("Invalid Sign!");
            }
            var json_str = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(base64));
            return JObject.Parse(json_str);
        }


        /// <summary>
        /// The "Z" is literal text; the DateTime is formatted as given with no conversion to UTC.
        /// </summary>
        protected static string encodeDate(DateTime date)
        {
            return date.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
        }


        protected virtual void onResult()
        { }
    }
}
