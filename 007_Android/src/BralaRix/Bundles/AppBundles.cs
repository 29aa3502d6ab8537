/*
 * Creates one instance of each content, sound, music, particle and font bundle when the class is
 * first used. Screens share them through these static read-only fields instead of making their
 * own.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	/// <summary>
	/// The app's content bundles, one instance of each, shared by the screens that load them.
	/// </summary>
	public static class AppBundles
	{
		public static readonly CommonBundle commonBundle = new CommonBundle();
		public static readonly Common2Bundle common2Bundle = new Common2Bundle();
		public static readonly SoundEffects commonSounds = new SoundEffects();
		public static readonly SoundEffects2 commonSounds2 = new SoundEffects2();
		public static readonly CommonMusic commonMusic = new CommonMusic();
		public static readonly CommonParticles commonParticles = new CommonParticles();
		public static readonly MainMenuBundle mainMenuBundle = new MainMenuBundle();
		public static readonly LevelMapBundle levelMapBundle = new LevelMapBundle();
		public static readonly LocBundle locBundle = new LocBundle();
		public static readonly LocParticles locParticles = new LocParticles();
		public static readonly LocMusic locMusic = new LocMusic();
		public static readonly IntroBundle introBundle = new IntroBundle();
		public static readonly IntroMusic introMusic = new IntroMusic();
		/// <summary>
		/// A dictionary of font bundles keyed by two-letter language id: ja, ko and zh.
		/// </summary>
		public static readonly CustomFonts customFonts = new CustomFonts();
	}
}
