/*
 * Holds the options for starting a level: the level itself and two skip flags that default to
 * false and cannot change after construction.
 */
using BralaRix.Data;

namespace BralaRix.Location
{
    public class StartupConfig
    {
        public readonly Level level;
        public readonly bool skipDialog;
        public readonly bool skipTutorial;

        public StartupConfig(Level level, bool skipDialog = false, bool skipTutorial = false)
        {
            this.level = level;
            this.skipDialog = skipDialog;
            this.skipTutorial = skipTutorial;
        }
    }
}
