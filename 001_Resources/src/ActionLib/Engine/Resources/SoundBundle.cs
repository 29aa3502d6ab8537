/*
 * Reads an optional JSON map of file names to integer durations before the base resource loading,
 * then answers duration lookups from it.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace ActionLib.Engine.Resources {

    public class SoundBundle : ResourceBundle {

        protected override void loadResources() { 
            if( _bundleDescriptionPath != null && _soundDurations == null )
                tryLoadBundleInfo();

            base.loadResources();
        }
  
        private void tryLoadBundleInfo() {
            var effectivePath = ResourceManager.getFullPath( _bundleDescriptionPath );
            if( !ResourceHelper.assetExists( effectivePath ) ) {
                // Clearing the path stops later loads from checking for the missing file again.
                _bundleDescriptionPath = null;
                return;
            }

            var json = ResourceHelper.readText( effectivePath );
            _soundDurations = JsonConvert.DeserializeObject<Dictionary<string,int>>( json );
        }

        internal int getSoundDuration( string filePath ) {
            if( _soundDurations == null )
                return 0;

            // Keys are bare file names, so "sfx/hit.wav" looks up "hit.wav"; an unknown name or no
            // map gives 0.
            var fileName = Path.GetFileName( filePath );
            int duration;
            if( _soundDurations.TryGetValue( fileName, out duration ) )
                return duration;

            return 0;
        }
    }
}
