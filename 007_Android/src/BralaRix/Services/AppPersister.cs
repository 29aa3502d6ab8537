/*
 * Saves and restores the state of every IPersistentService as one signed JSON record in the
 * persistence provider. Call initialize first: it loads or creates an install GUID in secure
 * storage, builds a signing salt from the provider's salt plus that GUID, loads the record, and
 * hooks the app-deactivate and screen-change events. saveLater only raises a flag, and the write
 * happens on the next of those events. saveNow writes at once. resetAppState writes an empty
 * record and turns off all later loads and saves.
 */
using System.Linq;

namespace BralaRix.Services
{
public class AppPersister : BralaRix.Abstracts.AppContext
{
    private static readonly ActionLib.Common.Logging.Logger _logger = ActionLib.Common.Logging.Logger.create<BralaRix.Services.AppPersister>();

    private const string STORAGE_ID = "HeroPop.json";

    private const string GUID_ID = "app_guid";

    private bool _enabled = true;

    private bool _saveLaterScheduled;

    private const string DEFAULT_REASON = "scheduled";

    private string _reason = DEFAULT_REASON;

    private bool _isDataLoaded;

    private string _oldSalt;

    private string _newSalt;

    public AppPersister()
    {
        ;
    }

    public void initialize()
    {
        loadAppGuid();
        _oldSalt = ActionLib.Platforms.PersistenceProvider.salt;
        // The salt with the GUID appended is used for every read and write. The bare salt is kept
        // only for the fallback read in loadData.
        _newSalt = _oldSalt + APP_GUID;
        loadData();
        // These two events are the only points where a deferred saveLater request is turned into a
        // write.
        ActionLib.Platforms.AppPlatform.appDeactivateEvent += () => checkSaveLaterState();
        ActionLib.UserInterface.UI.screenChangedEvent += (it) => checkSaveLaterState();
        // Clears the pending-save flag after loading, so only requests made from here on lead to a
        // write.
        resetScheduledState();
    }

    private void loadAppGuid()
    {
        var guid = provider.readSecureData(GUID_ID);

        // On first run there is no stored GUID, so a new one is created and stored for later
        // launches.
        if (guid == null)
        {
            guid = System.Guid.NewGuid().ToString();
            provider.writeSecureData(GUID_ID, guid);
        }

        setAppGuid(guid);
        _logger.infoFormat("App GUID: {0}", APP_GUID);
    }

    public void loadData()
    {
        // This is set before any early return, so saveData still works when the record is missing,
        // unreadable or disabled.
        _isDataLoaded = true;
        if (!_enabled)
        {
            return;
        }

        _logger.warn("reading state...");
        if (!provider.dataExists(STORAGE_ID))
        {
            return;
        }

        // The salt is a static on PersistenceProvider. Setting it here affects every later signed
        // read and write.
        ActionLib.Platforms.PersistenceProvider.salt = _newSalt;

        var bytes = provider.readSignedData(STORAGE_ID);
        // If the read with the new salt yields null, the record is retried with the old salt. The
        // new salt is then put back, so the next save signs with it.
        if (bytes == null)
        {
            _logger.warn("try read old data format...");
            ActionLib.Platforms.PersistenceProvider.salt = _oldSalt;
            bytes = provider.readSignedData(STORAGE_ID);
            ActionLib.Platforms.PersistenceProvider.salt = _newSalt;
        }
        else
        {
            _logger.info("data read OK");
        }

        if (bytes == null)
        {
            return;
        }

        AppDataTO data;
        // On a parse failure the services keep their default state.
        if (!BralaRix.Data.DataUtil.readJson(bytes, out data))
        {
            return;
        }

        restoreServicesState(data.services);

        // Any difference in bundle version counts, upgrade or downgrade, and it resets the rating
        // state so the player can be asked again.
        var wasUpdated = data.appVersion != ActionLib.Platforms.AppPlatform.instance.bundleVersion;
        if (wasUpdated)
        {
            _logger.warnFormat("application is updated from {0} to {1}",
                data.appVersion, ActionLib.Platforms.AppPlatform.instance.bundleVersion);
            app.appRating.resetRate();
        }
    }

    private void saveData()
    {
        if (!_enabled)
        {
            return;
        }

        // A save here would replace the stored record with states that were never restored. Dev
        // mode throws, and other builds skip the save.
        if (!_isDataLoaded)
        {
            if (app.isDevMode)
            {
                throw new System.Exception("Trying to save before data is loaded!");
            }
            return;
        }

        _logger.warnFormat("writing state: {0}", _reason);
        // The reason is reset after logging, so the next deferred save logs "scheduled".
        _reason = DEFAULT_REASON;

        var data = new AppDataTO();
        data.appVersion = ActionLib.Platforms.AppPlatform.instance.bundleVersion;
        data.services = getServicesState();

        var json = Newtonsoft.Json.JsonConvert.SerializeObject(data, Newtonsoft.Json.Formatting.Indented);
        provider.writeSignedData(STORAGE_ID, json);
    }

    private System.Collections.Generic.Dictionary<string, object> getServicesState()
    {
        // ToDictionary throws if two services share a persistenceKey.
        return Application.services
            .OfType<BralaRix.Services.IPersistentService>()
            .ToDictionary(s => s.persistenceKey, s => s.getState());
    }

    private void restoreServicesState(System.Collections.Generic.Dictionary<string, object> stateMap)
    {
        foreach (var service in Application.services.OfType<BralaRix.Services.IPersistentService>())
        {
            var key = service.persistenceKey;
            // A service with no stored entry keeps its current state, and stored keys with no
            // matching service are ignored.
            if (stateMap.ContainsKey(key))
            {
                service.setState(stateMap[key]);
            }
        }
    }

    public void saveNow(string reason)
    {
        _reason = reason;
        saveData();
    }

    public void resetAppState()
    {
        _logger.warn("resetting state...");
        var data = new AppDataTO { appVersion = ActionLib.Platforms.AppPlatform.instance.bundleVersion, services = new System.Collections.Generic.Dictionary<string, object>() };
        provider.writeSignedData(STORAGE_ID, Newtonsoft.Json.JsonConvert.SerializeObject(data));
        // Disabling after the write keeps later saves from overwriting the empty record and makes
        // loadData return early.
        _enabled = false;
    }

    public void saveLater()
    {
        _saveLaterScheduled = true;
    }

    private void checkSaveLaterState()
    {
        if (_saveLaterScheduled)
        {
            saveData();
            resetScheduledState();
        }
    }

    private void resetScheduledState()
    {
        _saveLaterScheduled = false;
    }

    private ActionLib.Platforms.PersistenceProvider provider
    {
        get { return ActionLib.Platforms.PersistenceProvider.instance; }
    }
}
}
