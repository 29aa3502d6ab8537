namespace BralaRix.Bundles
{
    using ActionLib.Engine.Resources;

    /// <summary>
    /// Эффекты, относящиеся ко всем разделам
    /// </summary>
    public class CommonParticles : ContentBundle {
        /// <summary>
        /// Prefixes "particles/" to the name. For example, create("coins_fountain",
        /// CommonBundle.coin) gives the path "particles/coins_fountain".
        /// </summary>
        public static ParticleResource create(string name, SpriteResource textureRes) {
            return new ParticleResource("particles/" + name, textureRes);
        }

        /// <summary>
        /// Reading CommonBundle.coin and CommonBundle.star runs CommonBundle's static
        /// initialization first, if it has not already run.
        /// </summary>
        public static readonly ParticleResource coins_fountain = create("coins_fountain", CommonBundle.coin);
        public static readonly ParticleResource common_particles = create("common_particles", CommonBundle.star);
    }

    /// <summary>
    /// Language specific font set
    /// </summary>
    public class Font_ja : ContentBundle
    {
        public static readonly FontResource font_ja = new FontResource("fonts_a/Font_ja/font_ja");
    }

    /// <summary>
    /// Language specific font set
    /// </summary>
    public class Font_ko : ContentBundle
    {
        public static readonly FontResource font_ko = new FontResource("fonts_a/Font_ko/font_ko");
    }

    /// <summary>
    /// Language specific font set
    /// </summary>
    public class Font_zh : ContentBundle
    {
        public static readonly FontResource font_zh = new FontResource("fonts_a/Font_zh/font_zh");
    }

}
