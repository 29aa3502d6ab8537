/*
 * Reuses IceProtection's behaviour unchanged and supplies flower resources for the icon, the
 * particles and the sound.
 */
namespace BralaRix.Location.Balloons.Modifiers {
    using BralaRix.Bundles;
    using ActionLib.Engine.Resources;

    public class FlowerProtection: IceProtection {
        public FlowerProtection() {
        }
        protected override SpriteResource iconRes {
            get { return CommonBundle.balloon_flower; }
        }
        protected override SpriteResource particleRes {
            get { return CommonBundle.flower_particle; }
        }
        protected override SoundResource soundRes {
            get { return SoundEffects.flowers_fall; }
        }
    }
}
