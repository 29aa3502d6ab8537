using System.Collections.Generic;

namespace BralaRix.Services
{
    /// <summary>
    /// The saved app state: the version that wrote it and each persistent service's state by its key.
    /// </summary>
    public class AppDataTO
    {
        /// <summary>
        /// On load, this is compared with the bundle version to detect an app update.
        /// </summary>
        public string appVersion;
        /// <summary>
        /// Keyed by each service's persistenceKey.
        /// </summary>
        public Dictionary<string, object> services;
    }
}
