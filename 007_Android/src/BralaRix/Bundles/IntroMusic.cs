/*
 * Holds one intro music track, created once when the type initializes.
 */
using ActionLib.Engine.Resources;


namespace BralaRix.Bundles {
public class IntroMusic : ContentBundle {
	public static readonly MusicResource intro_start = new MusicResource("music/intro_start");

	public IntroMusic() {
		
	}
}
}
